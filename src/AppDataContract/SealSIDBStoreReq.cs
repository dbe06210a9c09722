/*
 * Carries four optional members. Two are elements: archiveGroupCopy, a StoragePolicyCopyEntity,
 * and commCell, a CommCellEntity. Two are XML attributes: SidbStoreId, a long, and sealReason, an
 * int starting at 1. Each property setter stores the value and raises its matching Specified flag,
 * and the is…Set properties read that flag back. The id-based overrides dispatch on fieldId % 10
 * and then on the exact id; the four ids end in different digits (0, 4, 8, 9), so each remainder
 * case holds one field. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both
 * value accessors repeat the same four ids, so they change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SealSIDBStoreReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class SealSIDBStoreReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. While it stays null, getFieldValue substitutes a new empty
        /// StoragePolicyCopyEntity.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;

        /// <summary>
        /// This is a public, writable field, so code outside the setter can clear or raise it
        /// directly. getFieldValue returns whatever it holds.
        /// </summary>
        public System.Boolean archiveGroupCopyFieldSpecified;
        
        /// <summary>
        /// Starts at 0. getFieldValue returns it boxed, with a false result, until a value is
        /// assigned.
        /// </summary>
        private long SidbStoreIdField;

        /// <summary>
        /// Raised only by the SidbStoreId setter. A value of 0 alone cannot show whether an id was
        /// supplied.
        /// </summary>
        public System.Boolean SidbStoreIdFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        /// <summary>
        /// Defaults to 1 without raising sealReasonFieldSpecified. An untouched message therefore
        /// reports sealReason as 1 through getFieldValue but returns false, and issealReasonSet
        /// says it was never supplied.
        /// </summary>
        private int sealReasonField = 1;

        public System.Boolean commCellFieldSpecified;
        public System.Boolean sealReasonFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                // Setting null still raises the flag; getFieldValue checks for null before it
                // consults the flag.
                this.archiveGroupCopyField= value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag; assigning to this property changes nothing.
        /// </summary>
        public bool isarchiveGroupCopySet {
            get { return this.archiveGroupCopyFieldSpecified; }
            set {  }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SidbStoreId {
            get {
                return this.SidbStoreIdField;
            }
            set {
                this.SidbStoreIdField = value;
                this.SidbStoreIdFieldSpecified = true;
            }
        }
        public bool isSidbStoreIdSet {
            get { return this.SidbStoreIdFieldSpecified; }
            set {  }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                // A null commCell still counts as set here.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get { return this.commCellFieldSpecified; }
            set {  }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sealReason {
            get {
                return this.sealReasonField;
            }
            set {
                this.sealReasonField = value;
                this.sealReasonFieldSpecified = true;
            }
        }
        public bool issealReasonSet {
            get { return this.sealReasonFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SealSIDBStoreReq", "AppDataContract", 508965902);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4242418 % 10 is 8, so case 8 matches archiveGroupCopy; 1776289 % 10 is 9
            // for sealReason; 542350 ends in 0 and 1886664 in 4. An unlisted id that shares a last
            // digit, such as 1886654, reaches the inner default and returns false with fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            // A missing commCell yields a new empty CommCellEntity and false, so
                            // callers never receive null for this member.
                            if (this.commCell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = (CvEntitiesDataContract.CommCellEntity)this.commCell;
                            // Returns the flag rather than true. A non-null value here came
                            // through the setter, unless the flag was cleared directly.
                            return this.commCellFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1886664:
                            // The long is boxed as Int64, and setFieldValue expects that same
                            // boxed type back.
                            fieldValue = (object)this.SidbStoreId;
                            return this.SidbStoreIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            if (this.archiveGroupCopy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = (CvEntitiesDataContract.StoragePolicyCopyEntity)this.archiveGroupCopy;
                            return this.archiveGroupCopyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1776289:
                            // Returns the current value, which is 1 if never assigned, with the
                            // flag as the result.
                            fieldValue = (object)this.sealReason;
                            return this.sealReasonFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids, and ids whose last digit matches but whose full value does not, change
            // nothing and raise no error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            // Reference cast: null passes and is stored, and an object of a
                            // different type throws InvalidCastException.
                            this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1886664:
                            // Unboxing needs a boxed long. A boxed int such as (object)5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.SidbStoreId = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1776289:
                            // Needs exactly a boxed int; a boxed long or short throws
                            // InvalidCastException. On success the setter marks sealReason
                            // specified, even when the new value is the default 1.
                            this.sealReason = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; none of the four members is handed out through this
            // method.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively, so SidbStoreId keeps its capital S. Unknown names return
        /// 0, which reaches case 0 in the dispatchers but fails the exact match against 542350.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroupCopy":
                    return 4242418;
                case "SidbStoreId":
                    return 1886664;
                case "commCell":
                    return 542350;
                case "sealReason":
                    return 1776289;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call for the four known ids and null for any other, using the
            // same last-digit dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MessageElement, 542350, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1886664:
                            // NUMBER here for the long member, INTEGER below for the int member.
                            return new XmlManagedMsg.Fdef("SidbStoreId", XmlManagedMsg.PrimitiveType.NUMBER, 1886664, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.MessageElement, 4242418, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1776289:
                            return new XmlManagedMsg.Fdef("sealReason", XmlManagedMsg.PrimitiveType.INTEGER, 1776289, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the two XML-attribute members before the two element members. This order
            // differs from both the declarations and getNameToFieldId. Each call returns new Fdef
            // objects.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("SidbStoreId", XmlManagedMsg.PrimitiveType.NUMBER, 1886664, false, false),
                new XmlManagedMsg.Fdef("sealReason", XmlManagedMsg.PrimitiveType.INTEGER, 1776289, false, false),
                new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.MessageElement, 4242418, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MessageElement, 542350, false, false)
            };
        }

        /// <summary>
        /// Element members answer XmlElementAttribute with Unqualified form, and attribute members
        /// answer XmlAttributeAttribute. Asking an element member for XmlAttributeAttribute, or the
        /// reverse, returns null. Every field also answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            // Same element mapping as archiveGroupCopy in case 8 below; the two
                            // blocks hold identical values.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A new attribute is created per call, so changing it does not
                                    // affect later lookups.
                                    XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1886664:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4242418:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1776289:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the three attributes on the class declaration, using the root name
        /// App_SealSIDBStoreReq. The Cdef name omits that prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SealSIDBStoreReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
