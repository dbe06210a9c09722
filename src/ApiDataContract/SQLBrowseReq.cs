/*
 * Defines a request message carrying a copy number, a job id, a generic entity, a list of integer
 * backup methods and a time range. It is exposed both as attributed properties for XML and
 * data-contract serialization and through the id-keyed field interface of CSMessageBase. Each
 * property setter raises its own public Specified flag, and the by-id accessors write through
 * those properties, so the flags track assignment whichever path is used. Generic code maps a name
 * to an id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Each of the five ids is repeated in all of these methods and in
 * getAllFields, and must stay identical.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLBrowseReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// As a value type this reads 0 until assigned, so ulCopyNumberFieldSpecified alone
        /// separates "set to 0" from "never set". jobidField behaves the same way.
        /// </summary>
        private ulong ulCopyNumberField;
        
        private ulong jobidField;
        
        private CvEntitiesDataContract.GenericEntity genericEntityField;
        
        /// <summary>
        /// Holds plain integers and is null until assigned. Editing the list's contents leaves
        /// backupMethodFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<int> backupMethodField;
        
        private AppDataContract.SQLTimeRange timeRangeField;
        
        /// <summary>
        /// There is one flag per field. Each starts false and becomes true when its property setter
        /// runs, even when the value assigned is null or 0.
        /// </summary>
        public bool ulCopyNumberFieldSpecified;
        
        public bool jobidFieldSpecified;
        
        public bool genericEntityFieldSpecified;
        
        public bool backupMethodFieldSpecified;
        
        public bool timeRangeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute on the two ulong properties makes XmlSerializer write them as attributes of
        /// the root element. The entity, list and time range are written as unqualified child
        /// elements instead.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulCopyNumber {
            get {
                return this.ulCopyNumberField;
            }
            set {
                this.ulCopyNumberField = value;
                this.ulCopyNumberFieldSpecified = true;
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity genericEntity {
            get {
                return this.genericEntityField;
            }
            set {
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The named XmlElement without an array wrapper writes each integer as a separate
        /// backupMethod element.
        /// </summary>
        [ListAttribute("int")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("backupMethod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> backupMethod {
            get {
                return this.backupMethodField;
            }
            set {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.SQLTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties below, this one has an empty setter. Writes are
        /// discarded, and the value comes only from the matching Specified field.
        /// </summary>
        public bool isulCopyNumberSet {
            get {
                return this.ulCopyNumberFieldSpecified;
            }
            set {
            }
        }
        
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        public bool isgenericEntitySet {
            get {
                return this.genericEntityFieldSpecified;
            }
            set {
            }
        }
        
        public bool isbackupMethodSet {
            get {
                return this.backupMethodFieldSpecified;
            }
            set {
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLBrowseReq", "ApiDataContract", 1981118374);
        }
        
        /// <summary>
        /// Dispatches on the id's last digit, then checks the exact id. The worked cases are:
        /// 15522970 % 10 = 0 for genericEntity, 7887171 % 10 = 1 for backupMethod, 7319152 % 10 = 2
        /// for timeRange, 634264 % 10 = 4 for jobid, and 10757397 % 10 = 7 for ulCopyNumber. The
        /// exact-id check is what rejects any other id ending in the same digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // The 0 returned by getNameToFieldId for an unknown name also lands in this case,
                // but it fails the equality test and returns false.
                case 0:
                    if((fieldId == 15522970))
                    {
                        // A null reference field is replaced in fieldValue by a new empty object
                        // and reported as false. Callers therefore always get a non-null value but
                        // must respect the result, and the stored field stays null. backupMethod
                        // and timeRange below follow the same pattern.
                        if((genericEntity == null))
                        {
                            fieldValue = (new CvEntitiesDataContract.GenericEntity());
                            return false;
                        }

                        fieldValue = genericEntity;
                        return genericEntityFieldSpecified;
                    }

                    return false;
                case 1:
                    if((fieldId == 7887171))
                    {
                        if((backupMethod == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<int>());
                            return false;
                        }

                        fieldValue = backupMethod;
                        return backupMethodFieldSpecified;
                    }

                    return false;
                case 2:
                    if((fieldId == 7319152))
                    {
                        if((timeRange == null))
                        {
                            fieldValue = (new AppDataContract.SQLTimeRange());
                            return false;
                        }

                        fieldValue = timeRange;
                        return timeRangeFieldSpecified;
                    }

                    return false;
                case 4:
                    if((fieldId == 634264))
                    {
                        // The ulong fields need no substitute value. The current value, 0 when
                        // unset, is boxed and the Specified flag is returned.
                        fieldValue = jobid;
                        return jobidFieldSpecified;
                    }

                    return false;
                case 7:
                    if((fieldId == 10757397))
                    {
                        fieldValue = ulCopyNumber;
                        return ulCopyNumberFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. Ids that match
        /// none of the five fields are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if((fieldId == 15522970))
                    {
                        genericEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if((fieldId == 7887171))
                    {
                        // The cast accepts only a List<int> or null. A null is stored and still
                        // marks the field as specified.
                        backupMethod = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if((fieldId == 7319152))
                    {
                        timeRange = ((AppDataContract.SQLTimeRange)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if((fieldId == 634264))
                    {
                        // Unboxing requires exactly a boxed ulong. A boxed int or long, even 5,
                        // throws InvalidCastException, and null throws NullReferenceException;
                        // ulCopyNumber below behaves the same way.
                        jobid = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if((fieldId == 10757397))
                    {
                        ulCopyNumber = ((ulong)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the backupMethod list id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match on property names is exact and case-sensitive, so "JobId" or any unknown name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ulCopyNumber":
                    return 10757397;
                case "jobid":
                    return 634264;
                case "genericEntity":
                    return 15522970;
                case "backupMethod":
                    return 7887171;
                case "timeRange":
                    return 7319152;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Type kinds follow the property types: msg for the two nested messages, i32 for the
        /// integer list and u64 for the two ulong values. The backupMethod descriptor is the only
        /// one in this class with its fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if((fieldId == 15522970))
                    {
                        return (new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.msg, 15522970U, false, false));
                    }

                    return null;
                case 1:
                    if((fieldId == 7887171))
                    {
                        return (new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.i32, 7887171U, true, false));
                    }

                    return null;
                case 2:
                    if((fieldId == 7319152))
                    {
                        return (new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.msg, 7319152U, false, false));
                    }

                    return null;
                case 4:
                    if((fieldId == 634264))
                    {
                        return (new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.u64, 634264U, false, false));
                    }

                    return null;
                case 7:
                    if((fieldId == 10757397))
                    {
                        return (new XmlManagedMsg.Fdef("ulCopyNumber", XmlManagedMsg.PrimitiveType.u64, 10757397U, false, false));
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same five descriptors as getFieldDef, in property declaration order. A field
        /// added to the class needs an entry here as well as in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<Fdef>{
                    new XmlManagedMsg.Fdef("ulCopyNumber", XmlManagedMsg.PrimitiveType.u64, 10757397U, false, false), 
                    new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.u64, 634264U, false, false), 
                    new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.msg, 15522970U, false, false), 
                    new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.i32, 7887171U, true, false), 
                    new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.msg, 7319152U, false, false)});
        }
        
        /// <summary>
        /// The element fields answer to XmlElement and IMWSDataMember, and the two ulong attribute
        /// fields to XmlAttribute and IMWSDataMember. backupMethod also answers to ListAttribute.
        /// Any other pairing, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if((fieldId == 15522970))
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_3 = new XmlManagedMsg.IMWSDataMember();
                                return attr_3;
                            default:
                                return null;
                        }
                    }

                    return null;
                case 1:
                    if((fieldId == 7887171))
                    {
                        // Built with the explicit element name backupMethod, matching the
                        // attribute on the property.
                        System.Xml.Serialization.XmlElementAttribute attr_4 = new System.Xml.Serialization.XmlElementAttribute("backupMethod");
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_4;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute names int as the element type, matching the
                                // attribute declared on backupMethod.
                                XmlManagedMsg.ListAttribute attr_6 = new XmlManagedMsg.ListAttribute("int");
                                return attr_6;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_10 = new XmlManagedMsg.IMWSDataMember();
                                return attr_10;
                            default:
                                return null;
                        }
                    }

                    return null;
                case 2:
                    if((fieldId == 7319152))
                    {
                        System.Xml.Serialization.XmlElementAttribute attr_11 = new System.Xml.Serialization.XmlElementAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr_11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_11;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_13 = new XmlManagedMsg.IMWSDataMember();
                                return attr_13;
                            default:
                                return null;
                        }
                    }

                    return null;
                case 4:
                    if((fieldId == 634264))
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attr_14 = new System.Xml.Serialization.XmlAttributeAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return attr_14;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_16 = new XmlManagedMsg.IMWSDataMember();
                                return attr_16;
                            default:
                                return null;
                        }
                    }

                    return null;
                case 7:
                    if((fieldId == 10757397))
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attr_17 = new System.Xml.Serialization.XmlAttributeAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return attr_17;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_19 = new XmlManagedMsg.IMWSDataMember();
                                return attr_19;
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
        /// Rebuilds the Serializable, XmlRoot and IMWSDataContract class attributes on each call.
        /// The XmlRoot instance uses the name Api_SQLBrowseReq, an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_20 = new System.SerializableAttribute();
                    return attr_20;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr_21 = new System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseReq");
                    attr_21.Namespace = "";
                    attr_21.IsNullable = false;
                    return attr_21;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_22 = new XmlManagedMsg.IMWSDataContract();
                    return attr_22;
                default:
                    return null;
            }
        }
    }
}
