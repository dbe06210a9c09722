/*
 * Defines a message holding five values (four strings and one 64-bit time), written as XML
 * attributes under a root element named App_GitServiceRefTime. Each value has a flag that its
 * setter raises, so assigned values can be told apart from defaults. CSMessageBase overrides
 * expose the fields by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use that id by checking its last decimal digit,
 * then the full value. The refTime id matches the one GitRepoRefTime uses, so code working by id
 * reads the time the same way from both messages.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Every value follows one pattern: a private backing field, a public flag raised by the
    /// property setter, and an is...Set property whose setter ignores assignments.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GitServiceRefTime : CSMessageBase
    {
        /// <summary>
        /// Until assigned, the strings read as null and refTime as 0, with every flag false.
        /// getFieldValue then hands back those defaults with a false result.
        /// </summary>
        private string serviceTypeField;
        public bool serviceTypeFieldSpecified;
        private long refTimeField;
        public bool refTimeFieldSpecified;
        private string projectPathField;
        public bool projectPathFieldSpecified;
        private string serviceEntityField;
        public bool serviceEntityFieldSpecified;
        private string projectIDField;
        public bool projectIDFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string serviceType
        {
            get { return this.serviceTypeField; }
            set
            {
                this.serviceTypeField = value;
                serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet
        {
            get { return serviceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes this value with a long cast, so a boxed int for its id throws
        /// InvalidCastException rather than widening.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long refTime
        {
            get { return this.refTimeField; }
            set
            {
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag follows only the refTime setter or
        /// direct writes to refTimeFieldSpecified.
        /// </summary>
        public bool isrefTimeSet
        {
            get { return refTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string projectPath
        {
            get { return this.projectPathField; }
            set
            {
                this.projectPathField = value;
                projectPathFieldSpecified = true;
            }
        }

        public bool isprojectPathSet
        {
            get { return projectPathFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string serviceEntity
        {
            get { return this.serviceEntityField; }
            set
            {
                this.serviceEntityField = value;
                serviceEntityFieldSpecified = true;
            }
        }

        public bool isserviceEntitySet
        {
            get { return serviceEntityFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string projectID
        {
            get { return this.projectIDField; }
            set
            {
                this.projectIDField = value;
                projectIDFieldSpecified = true;
            }
        }

        public bool isprojectIDSet
        {
            get { return projectIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitServiceRefTime", "AppDataContract", 0X1EC74DDD + 0);
        }

        /// <summary>
        /// For a known id, stores the value in fieldValue and returns its flag, even when the flag
        /// is false and the value is a default. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket. For example, 0XF678F is 1009551, which ends
            // in 1, so serviceType is tested only in case 1. Negative ids give negative
            // remainders, match no case and return false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XF678F + 0)))
                        {
                            fieldValue = serviceType;
                            return serviceTypeFieldSpecified;
                        }
                        return false;
                    }
                // 0XA1FAF8 is 10615544 and 0XA9F1F4 is 11137524, both ending in 4, so
                // serviceEntity and projectID share this bucket and are compared in order.
                case 4:
                    {
                        if ((fieldId == (0XA1FAF8 + 0)))
                        {
                            fieldValue = serviceEntity;
                            return serviceEntityFieldSpecified;
                        }
                        if ((fieldId == (0XA9F1F4 + 0)))
                        {
                            fieldValue = projectID;
                            return projectIDFieldSpecified;
                        }
                        return false;
                    }
                // 0XA4FE00 is 10812928 and 0XF8EEDE is 16314078, both ending in 8, so refTime and
                // projectPath share this bucket.
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            fieldValue = refTime;
                            return refTimeFieldSpecified;
                        }
                        if ((fieldId == (0XF8EEDE + 0)))
                        {
                            fieldValue = projectPath;
                            return projectPathFieldSpecified;
                        }
                        return false;
                    }
                // Remainders 0, 2, 3, 5, 6, 7 and 9 have no field here, including the 0 that
                // getNameToFieldId returns for unknown names.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each write also raises the field's flag. An
        /// unknown id is ignored without error. A wrongly typed boxed value throws at the cast,
        /// before the property changes. A null string is accepted and leaves the field null but
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XF678F + 0)))
                        {
                            serviceType = ((string)(fieldValue));
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == (0XA1FAF8 + 0)))
                        {
                            serviceEntity = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == (0XA9F1F4 + 0)))
                            {
                                projectID = ((string)(fieldValue));
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            refTime = ((long)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == (0XF8EEDE + 0)))
                            {
                                projectPath = ((string)(fieldValue));
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. Every field here is a string or a
        /// long, so there is no child element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive. The id returned here is the one every other
        /// per-field method compares against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 0XF678F + 0;
                case "refTime":
                    return 0XA4FE00 + 0;
                case "projectPath":
                    return 0XF8EEDE + 0;
                case "serviceEntity":
                    return 0XA1FAF8 + 0;
                case "projectID":
                    return 0XA9F1F4 + 0;
            }
            // An unknown name, or null, yields 0. That id fits no bucket, so the other per-field
            // methods treat it as absent.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, checking the same buckets as getFieldValue. Failed
        /// exact tests break out to the null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XF678F + 0)))
                        {
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XF678F + 0, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == (0XA1FAF8 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("serviceEntity", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XA1FAF8 + 0, false, false);
                        }
                        if ((fieldId == (0XA9F1F4 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("projectID", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XA9F1F4 + 0, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.XSDK_LONG, 0XA4FE00 + 0, false, false);
                        }
                        if ((fieldId == (0XF8EEDE + 0)))
                        {
                            return new XmlManagedMsg.Fdef("projectPath", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XF8EEDE + 0, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. A field added here also needs
        /// entries in getNameToFieldId and in every bucketed switch before generic code can reach
        /// it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XF678F + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.XSDK_LONG, 0XA4FE00 + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("projectPath", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XF8EEDE + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("serviceEntity", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XA1FAF8 + 0, false, false));
            flds.Add(new XmlManagedMsg.Fdef("projectID", XmlManagedMsg.PrimitiveType.XSDK_STRING, 0XA9F1F4 + 0, false, false));
            return flds;
        }

        /// <summary>
        /// For any known id, XML_ATTRIBUTE yields a new unnamed XmlAttributeAttribute,
        /// IMWS_DATA_MEMBER a new IMWSDataMember, and other kinds null. An unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == (0XF678F + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == (0XA1FAF8 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == (0XA9F1F4 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == (0XA4FE00 + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == (0XF8EEDE + 0)))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The XML_ROOT case repeats the root name, empty namespace and IsNullable false from the
        /// class's XmlRoot attribute, so a change to one must be copied to the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return (new SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime");
                        rootAttribute.Namespace = "";
                        rootAttribute.IsNullable = false;
                        return rootAttribute;
                    }
            }
            // This is checked after the switch, which returns only for SERIALIZABLE and XML_ROOT.
            // Any other kind reaches the null below.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT))
            {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
