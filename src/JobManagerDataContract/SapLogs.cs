/*
 * Describes one entry of a log-browse reply: a 64-bit jobId, an integer commcellId and a string
 * xmlJobInfo, each with its own set flag. Like the request and reply classes, it pairs ordinary
 * properties with id-keyed overrides of CSMessageBase. Every id-based method first splits on the
 * id's last decimal digit and then matches the whole id. SapLogBrowseResp.getElementInstance
 * creates instances of this class for its sapLogs list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogs", Namespace = "", IsNullable = false)]
[DataContract]
public class SapLogs : CSMessageBase {
    
    /// <summary>
    /// jobId is the only 64-bit field among these message classes, so its value passes through the
    /// id-keyed methods boxed as Int64, not Int32.
    /// </summary>
    private long jobIdField;
    
    public bool jobIdFieldSpecified;
    
    private int commcellIdField;
    
    public bool commcellIdFieldSpecified;
    
    /// <summary>
    /// A reference-type field: unlike the numeric fields it can be null, and null is also what an
    /// unset xmlJobInfo reports.
    /// </summary>
    private string xmlJobInfoField;
    
    public bool xmlJobInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public Boolean isjobIdSet {
        set { }
        get { return this.jobIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    public Boolean iscommcellIdSet {
        set { }
        get { return this.commcellIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string xmlJobInfo {
        get {
            return this.xmlJobInfoField;
        }
        // Assigning null still raises the flag, so isxmlJobInfoSet can be true while the value is
        // null.
        set {
            this.xmlJobInfoField = value;
            this.xmlJobInfoFieldSpecified = true;
        }
    }
    public Boolean isxmlJobInfoSet {
        set { }
        get { return this.xmlJobInfoFieldSpecified; }
    }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapLogs",
                                 "JobManagerDataContract",
                                 360303761
                );
        }

        /// <summary>
        /// For a known id, writes the value and returns the flag. Two ids end in 2 and share that
        /// bucket: 633272 for jobId and 925172 for xmlJobInfo. 11270185 % 10 is 5, so commcellId
        /// sits alone under case 5. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Boxed as long, so a caller that casts the result to int throws;
                            // unboxing needs the exact type.
                            fieldValue = jobId;
                            isSet = isjobIdSet;
                            break;
                        case 925172:
                            // Unlike the list in SapLogBrowseResp, a null string is returned as
                            // null, not replaced with an empty value.
                            fieldValue = xmlJobInfo;
                            isSet = isxmlJobInfoSet;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = commcellId;
                            isSet = iscommcellIdSet;
                            break;
                    }
                    break;
            }

            return isSet;
        }

        /// <summary>
        /// Each cast must match the field type exactly. jobId needs a boxed Int64, so a boxed Int32
        /// such as 5 throws InvalidCastException even though the value would fit. commcellId needs
        /// a boxed Int32, and xmlJobInfo accepts any string or null. Successful assignments go
        /// through the properties and raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (Int64)fieldValue;
                            break;
                        case 925172:
                            xmlJobInfo = (String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            commcellId = (Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object elementInstance;

            switch (fieldId % 10)
            {
                default:
                    elementInstance = null;
                    break;
            }

            return elementInstance;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int retValue = 0;

            switch (fieldName)
            {
                case "jobId":
                    retValue = 633272;
                    break;
                case "commcellId":
                    retValue = 11270185;
                    break;
                case "xmlJobInfo":
                    retValue = 925172;
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// The types here must match the property types: LONG for jobId, STRING for xmlJobInfo and
        /// INT for commcellId. The same three Fdefs appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fdef = new XmlManagedMsg.Fdef("jobId",
                               XmlManagedMsg.PrimitiveType.LONG,
                               633272,
                               false, false);
                            break;
                        case 925172:
                            fdef = new XmlManagedMsg.Fdef("xmlJobInfo",
                               XmlManagedMsg.PrimitiveType.STRING,
                               925172,
                               false, false);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fdef = new XmlManagedMsg.Fdef("commcellId",
                               XmlManagedMsg.PrimitiveType.INT,
                               11270185,
                               false, false);
                            break;
                    }
                    break;
            }

            return fdef;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order jobId, commcellId, xmlJobInfo, all
        /// with both trailing flags false.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId",
                                       XmlManagedMsg.PrimitiveType.LONG,
                                       633272, false, false),
                new XmlManagedMsg.Fdef("commcellId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       11270185, false, false),
                new XmlManagedMsg.Fdef("xmlJobInfo",
                                       XmlManagedMsg.PrimitiveType.STRING,
                                       925172, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, the string xmlJobInfo included, so each answers
        /// only xmlAttribute and imwsDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attributeValue=null;

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                        case 925172:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                    }
                    break;
            }

            return attributeValue;

        }

        /// <summary>
        /// There is no storedProcedure case: only serializable, xmlRoot and imwsDataContract give a
        /// value, and the root name matches the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attributeValue;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    attributeValue = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    attributeValue = new System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogs")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    break;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    attributeValue = new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    attributeValue = null;
                    break;
            }

            return attributeValue;
        }
}
}
