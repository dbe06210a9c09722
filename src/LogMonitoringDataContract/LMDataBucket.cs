/*
 * Defines a serializable message that carries five scalar values: an unsigned 64-bit date, two
 * ints, a string and a bool. Each value has a public flag that its property setter raises, so
 * callers can tell an assigned value from a default. Besides the XML and data-contract attributes,
 * it overrides CSMessageBase hooks that reach the same fields by integer id. getNameToFieldId maps
 * a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id back to the field. Those id-based methods branch first on the id's last decimal digit and
 * then compare against the full constant, so each field's id must keep a last digit no other field
 * here uses. getAllFields and getClassAttribute describe the message as a whole and build new
 * objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
#pragma warning disable 1591
#pragma warning disable 0618

    /// <summary>
    /// The class-level XmlRoot and Serializable attributes are restated in code by
    /// getClassAttribute, so a change to one has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMDataBucket : CSMessageBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned, which cannot be told apart from an explicit 0 without
        /// dateFieldSpecified.
        /// </summary>
        private ulong dateField;

        /// <summary>
        /// Raised by the date setter and never cleared by this class; getFieldValue returns it as
        /// the "was set" result for date. Because it is a public field, outside code can also raise
        /// or clear it directly.
        /// </summary>
        public  bool dateFieldSpecified;
        
        private int noOfDocsField;

        public bool noOfDocsFieldSpecified;

        /// <summary>
        /// Starts null; the docList setter accepts null and still marks the field as specified.
        /// </summary>
        private string docListField;

        public  bool docListFieldSpecified;

        private bool indexField;

        public bool indexFieldSpecified;
        
        private int compressionStatusField;

        public bool compressionStatusFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write date as an attribute of the root element, and
        /// DataMember includes it in data-contract serialization; getFieldAttribute reports the
        /// matching two markers for fieldId0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong date {
            get {
                return this.dateField;
            }
            // Every assignment raises dateFieldSpecified, including one made by a deserializer
            // through this property, so assigning the default 0 still counts as set.
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dateFieldSpecified, the same flag getFieldValue returns for date.
        /// </summary>
        public bool isdateSet
        {
            get { 
                return this.dateFieldSpecified; 
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int noOfDocs {
            get {
                return this.noOfDocsField;
            }
            set {
                this.noOfDocsField = value;
                this.noOfDocsFieldSpecified = true;
            }
        }

        public bool isnoOfDocsSet
        {
            get { 
                return this.noOfDocsFieldSpecified; 
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string docList {
            get {
                return this.docListField;
            }
            set {
                this.docListField = value;
                this.docListFieldSpecified = true;
            }
        }

        public bool isdocListSet
        {
            get { 
                return this.docListFieldSpecified; 
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }

        public bool isindexSet
        {
            get { 
                return this.indexFieldSpecified; 
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int compressionStatus {
            get {
                return this.compressionStatusField;
            }
            set {
                this.compressionStatusField = value;
                this.compressionStatusFieldSpecified = true;
            }
        }

        public bool iscompressionStatusSet
        {
            get { 
                return this.compressionStatusFieldSpecified; 
            }
            set {  }
        }

        /////////////////GENERATED_FROM_Managed_Msg_Def///////////////////////
        
        private const int fieldId0 = 3076014;
        /// <summary>
        /// The ids end in distinct digits: fieldId0 in 4, fieldId1 in 1, fieldId2 in 8, fieldId3 in
        /// 6 and fieldId4 in 0. The fieldId % 10 switches below rely on this, so a new id that
        /// shares a last digit would need its own comparison inside an existing case.
        /// </summary>
        private const int fieldId1 = 2213331;
        private const int fieldId2 = 15748598;
        private const int fieldId3 = 16459986;
        private const int fieldId4 = 6418680;

        /// <summary>
        /// getClassDef method returns the ClassDef of this message
        /// </summary> 
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number; the two strings match the C# declaration.
            return new XmlManagedMsg.Cdef(
                    "LMDataBucket",
                    "LogMonitoringDataContract",
					595261077);
        }
        
        /// <summary>
        /// getFieldValue method will get the value of the field whose id is fieldId. The value will be set in fieldValue.
        /// If for example, fieldId is Field1 it returns the value of Field1, i.e the value for this.Field1 in fieldValue.
        /// The method will also return a boolean flag to notify whether the value was set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the id to one candidate, and the inner equality test rejects
            // any other id sharing that digit. For example, 6418670 also gives 0 but fails the
            // fieldId4 check and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == fieldId4)
                    {
                        // The boxed value is copied out even when compressionStatusFieldSpecified
                        // is false. The caller then receives 0 and must use the return value to
                        // tell it from a real 0.
                        fieldValue = compressionStatus;
                        return compressionStatusFieldSpecified;
                    }
                    else
                    {
                        // Also reached by the 0 that getNameToFieldId returns for an unknown name,
                        // since 0 % 10 is 0 but 0 is not fieldId4. On a miss fieldValue is left as
                        // the caller passed it.
                        return false;
                    }
                case 1:
                    if (fieldId == fieldId1)
                    {
                        fieldValue = noOfDocs;
                        return noOfDocsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == fieldId0)
                    {
                        fieldValue = date;
                        return dateFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == fieldId3)
                    {
                        fieldValue = index;
                        return indexFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == fieldId2)
                    {
                        fieldValue = docList;
                        return docListFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    // An id whose last digit is 2, 3, 5, 7 or 9 cannot belong to any field of this
                    // message.
                    return false;
            }
        }


        /// <summary>
        /// setFieldValue method set the value for fieldId. fieldValue is the object containing the value being set
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties so the matching Specified flag is raised; an
            // id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    // These casts unbox, so fieldValue must be a boxed value of exactly the
                    // property's type. A boxed long for compressionStatus throws
                    // InvalidCastException, and null throws NullReferenceException for the int,
                    // ulong and bool fields.
                    if (fieldId == fieldId4)
                        compressionStatus = (int)fieldValue;
                    return;
                case 1:
                    if (fieldId == fieldId1)
                        noOfDocs = (int)fieldValue;
                    return;
                case 4:
                    if (fieldId == fieldId0)
                        date = (ulong)fieldValue;
                    // date needs a boxed ulong; a boxed long or int throws InvalidCastException
                    // even when the number would fit.
                    return;
                case 6:
                    if (fieldId == fieldId3)
                        index = (bool)fieldValue;
                    return;
                case 8:
                    // A null fieldValue is accepted for docList and still marks it as set.
                    if (fieldId == fieldId2)
                        docList = (string)fieldValue;
                    return;
            }
        }

        /// <summary>
        /// getElementInstance method returns an instance of the field, doesn't return instance of the field if its primitive
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            // Every field here is a primitive or a string, so there is no case and null comes back
            // for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId method returns the fieldId, given the field name
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown or differently cased name yields 0,
            // which the id-based methods treat as no field.
            switch (fieldName)
            {
                case "date":
                    return fieldId0;

                case "noOfDocs":
                    return fieldId1;

                case "docList":
                    return fieldId2;

                case "index":
                    return fieldId3;

                case "compressionStatus":
                    return fieldId4;

                default:
                    return 0;
            }
        }


        /// <summary>
        /// getFieldDef returns the field def object, given the field id
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the name, primitive type and id of the matching field, or
            // null for an unknown id. For example, date (ulong) is described as LONG64 and docList
            // as STRING.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == fieldId4)
                        return new XmlManagedMsg.Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId4, false, false);
                    return null;
                case 1:
                    if (fieldId == fieldId1)
                        return new XmlManagedMsg.Fdef("noOfDocs", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId1, false, false);
                    return null;
                case 4:
                    if (fieldId == fieldId0)
                        return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.LONG64, (uint)fieldId0, false, false);
                    return null;
                case 6:
                    if (fieldId == fieldId3)
                        return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)fieldId3, false, false);
                    return null;
                case 8:
                    if (fieldId == fieldId2)
                        return new XmlManagedMsg.Fdef("docList", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId2, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all the fields which are directly under this class. Returning only Fid and Name
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call in declaration order, fieldId0 to fieldId4, holding
            // the same definitions getFieldDef returns one at a time.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.LONG64, (uint)fieldId0, false, false),
	                        new XmlManagedMsg.Fdef("noOfDocs", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId1, false, false),
	                        new XmlManagedMsg.Fdef("docList", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId2, false, false),
	                        new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)fieldId3, false, false),
	                        new XmlManagedMsg.Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId4, false, false)};
        }

        /// <summary>
        /// method returns the attribute of the requested kind for the field whose id is fieldId, or null
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue. All five fields are XML
            // attributes, so each answers IS_ATTRIBUTE and IMWS_DATA_MEMBER and returns null for
            // any other kind, such as IS_ELEMENT.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == fieldId4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == fieldId1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == fieldId0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == fieldId3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == fieldId2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// method returns the class attribute of the requested kind, or null
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's XmlRoot and Serializable attributes, returning a new
            // instance per call; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable=false must stay in step
                    // with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataBucket"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_MEMBER:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
#pragma warning restore 0618
#pragma warning restore 1591
}
