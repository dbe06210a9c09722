/*
 * Carries one record of eleven values: strings such as monitoringPolicyName, matchedText,
 * filePath, attachment, linesBeforeXML and linesAfterXML, plus the numbers jobId, clientId,
 * monitoringPoilcyId, criteriaId and lineNumber. Each value is paired with a public flag that
 * turns true when its setter runs. The overrides let generic code reach the same values by numeric
 * id: getNameToFieldId maps a name to its id, and the getters, setters and descriptors switch on
 * fieldId % 10 before comparing the exact id. Adding a field means giving it an id and updating
 * every one of these methods with that id in the bucket of its last digit.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredMessage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class FilteredMessage : CSMessageBase
    {

        /// <summary>
        /// Backing store for monitoringPolicyName; it is null until assigned, and getFieldValue
        /// then reports it as unset.
        /// </summary>
        private string monitoringPolicyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                // As with every property in this class, assignment sets the matching flag to true
                // whatever the value, null and empty strings included.
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and ignored by XML serialization. getFieldValue returns this flag as its answer
        /// to whether the value is set, so code that writes it directly changes that answer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoringPolicyNameFieldSpecified;

        public bool ismonitoringPolicyNameSet
        {
            get { return this.monitoringPolicyNameFieldSpecified; }
            // The setter discards its value; the same holds for every is...Set property in this
            // class, so only the property setter or a direct write to the flag changes the state.
            set { }
        }

        /// <summary>
        /// A value type, so an unset jobId reads as 0. Only jobIdFieldSpecified tells an unset 0
        /// apart from an assigned 0.
        /// </summary>
        private ulong jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other int fields here (monitoringPoilcyId, criteriaId, lineNumber), this reads
        /// as 0 until set.
        /// </summary>
        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The spelling monitoringPoilcyId is also used in getNameToFieldId, getFieldDef and
        /// getAllFields, so lookups by name must use it exactly as written.
        /// </summary>
        private int monitoringPoilcyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int monitoringPoilcyId
        {
            get
            {
                return this.monitoringPoilcyIdField;
            }
            set
            {
                this.monitoringPoilcyIdField = value;
                this.monitoringPoilcyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoringPoilcyIdFieldSpecified;

        public bool ismonitoringPoilcyIdSet
        {
            get { return this.monitoringPoilcyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given; no length limit or escaping is applied in this class.
        /// </summary>
        private string matchedTextField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string matchedText
        {
            get
            {
                return this.matchedTextField;
            }
            set
            {
                this.matchedTextField = value;
                this.matchedTextFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchedTextFieldSpecified;

        public bool ismatchedTextSet
        {
            get { return this.matchedTextFieldSpecified; }
            set { }
        }

        private string linesAfterXMLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string linesAfterXML
        {
            get
            {
                return this.linesAfterXMLField;
            }
            set
            {
                this.linesAfterXMLField = value;
                this.linesAfterXMLFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linesAfterXMLFieldSpecified;

        public bool islinesAfterXMLSet
        {
            get { return this.linesAfterXMLFieldSpecified; }
            set { }
        }

        private string attachmentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attachment
        {
            get
            {
                return this.attachmentField;
            }
            set
            {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachmentFieldSpecified;

        public bool isattachmentSet
        {
            get { return this.attachmentFieldSpecified; }
            set { }
        }

        private int criteriaIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaIdFieldSpecified;

        public bool iscriteriaIdSet
        {
            get { return this.criteriaIdFieldSpecified; }
            set { }
        }

        private string filePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filePathFieldSpecified;

        public bool isfilePathSet
        {
            get { return this.filePathFieldSpecified; }
            set { }
        }

        private string linesBeforeXMLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string linesBeforeXML
        {
            get
            {
                return this.linesBeforeXMLField;
            }
            set
            {
                this.linesBeforeXMLField = value;
                this.linesBeforeXMLFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linesBeforeXMLFieldSpecified;

        public bool islinesBeforeXMLSet
        {
            get { return this.linesBeforeXMLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Although it is an int, its id 6402141 ends in 1, so every id-based method handles it in
        /// bucket 1 beside three string fields.
        /// </summary>
        private int lineNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineNumberFieldSpecified;

        public bool islineNumberSet
        {
            get { return this.lineNumberFieldSpecified; }
            set { }
        }
        #region Xml_Managed_Macros

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef on each call, with this class's name, namespace and fixed class id.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("FilteredMessage", "LogMonitoringDataContract", (int)600063440);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket first, then exact id. For example, jobId's id 633272 % 10 = 2, so case 2
            // finds it. An id such as 633273 ends in 3, has no case, and returns false with
            // fieldValue left untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        fieldValue = this.monitoringPolicyName;
                        return monitoringPolicyNameFieldSpecified;
                    }
                    if (fieldId == 16210211)
                    {
                        fieldValue = this.attachment;
                        return attachmentFieldSpecified;
                    }
                    if (fieldId == 2535361)
                    {
                        fieldValue = this.filePath;
                        return filePathFieldSpecified;
                    }
                    if (fieldId == 6402141)
                    {
                        fieldValue = this.lineNumber;
                        return lineNumberFieldSpecified;
                    }
                    // Reached when an id ends in 1 but matches none of the four bucket-1 ids;
                    // fieldValue is not written.
                    return false;

                case 2:
                    if (fieldId == 633272)
                    {
                        // Value-type fields are boxed into fieldValue even when unset, so a new
                        // object yields a boxed 0UL here with a false result, while unset string
                        // fields yield null.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    // linesAfterXML shares bucket 2 with jobId because 12481722 % 10 = 2.
                    if (fieldId == 12481722)

                    {
                        fieldValue = this.linesAfterXML;
                        return linesAfterXMLFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;

                    }
                    return false;

                case 7:
                    if (fieldId == 4138747)
                    {
                        fieldValue = this.monitoringPoilcyId;
                        return monitoringPoilcyIdFieldSpecified;
                    }
                    if (fieldId == 13963377)
                    {
                        fieldValue = this.matchedText;
                        return matchedTextFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 6261978)
                    {
                        fieldValue = this.criteriaId;
                        return criteriaIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 15904729)
                    {
                        fieldValue = this.linesBeforeXML;
                        return linesBeforeXMLFieldSpecified;
                    }
                    return false;

                default:

                    return false;
            }

        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. An id that matches nothing in its bucket, or
            // falls to default, is ignored and no flag changes.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        // A (string) cast passes null through, so setting null here still marks
                        // the field as specified; any non-string value throws
                        // InvalidCastException.
                        this.monitoringPolicyName = (string)fieldValue;
                    }
                    else if (fieldId == 16210211)
                    {
                        this.attachment = (string)fieldValue;
                    }
                    else if (fieldId == 2535361)
                    {
                        this.filePath = (string)fieldValue;
                    }
                    else if (fieldId == 6402141)
                    {
                        // (int) unboxes only a boxed int: null throws NullReferenceException, and
                        // a boxed long or short throws InvalidCastException.
                        this.lineNumber = (int)fieldValue;
                    }
                    break;
                case 2:
                    // Two separate ifs instead of else-if; one id cannot equal both, so at most
                    // one assignment runs.
                    if (fieldId == 633272)
                    {
                        // (ulong) needs a boxed ulong exactly; a boxed int or long, even with
                        // value 5, throws InvalidCastException.
                        this.jobId = (ulong)fieldValue;
                    }
                    if (fieldId == 12481722)
                    {
                        this.linesAfterXML = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)

                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4138747)
                    {
                        this.monitoringPoilcyId = (int)fieldValue;
                    }
                    else if (fieldId == 13963377)
                    {

                        this.matchedText = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6261978)
                    {
                        this.criteriaId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15904729)
                    {
                        this.linesBeforeXML = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only a default case exists, so every id yields null; no field in this class is a
            // list whose elements would need creating.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else returns 0, and 0 % 10 = 0 reaches the
            // default case of every id-based method here, which returns false or null or does
            // nothing.
            switch (fieldName)
            {
                case "monitoringPolicyName":
                    return 291141;

                case "jobId":
                    return 633272;

                case "clientId":
                    return 2438726;

                case "monitoringPoilcyId":
                    return 4138747;

                case "matchedText":
                    return 13963377;

                case "linesAfterXML":
                    return 12481722;

                case "attachment":
                    return 16210211;

                case "criteriaId":
                    return 6261978;

                case "filePath":
                    return 2535361;

                case "linesBeforeXML":
                    return 15904729;

                case "lineNumber":
                    return 6402141;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef on each call, with a type tag that follows the property type: STRING for
            // strings, INT for int, UINT64 for jobId. Both trailing flags are false for every
            // field in this class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, (uint)291141, false, false);
                    }
                    if (fieldId == 16210211)
                    {
                        return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.STRING, (uint)16210211, false, false);
                    }
                    if (fieldId == 2535361)
                    {
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint)2535361, false, false);
                    }
                    if (fieldId == 6402141)
                    {
                        // lineNumber is the only INT in bucket 1; the other three ids there are
                        // strings.
                        return new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.INT, (uint)6402141, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is the only UINT64 field, so getFieldValue for it yields a boxed
                        // ulong rather than an int.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, (uint)633272, false, false);
                    }
                    if (fieldId == 12481722)
                    {
                        return new XmlManagedMsg.Fdef("linesAfterXML", XmlManagedMsg.PrimitiveType.STRING, (uint)12481722, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, (uint)2438726, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 4138747)
                    {
                        return new XmlManagedMsg.Fdef("monitoringPoilcyId", XmlManagedMsg.PrimitiveType.INT, (uint)4138747, false, false);
                    }
                    if (fieldId == 13963377)
                    {
                        return new XmlManagedMsg.Fdef("matchedText", XmlManagedMsg.PrimitiveType.STRING, (uint)13963377, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 6261978)
                    {
                        return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.INT, (uint)6261978, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 15904729)
                    {
                        return new XmlManagedMsg.Fdef("linesBeforeXML", XmlManagedMsg.PrimitiveType.STRING, (uint)15904729, false, false);
                    }
                    return null;

                default:

                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in declaration order, not bucket order. Each entry must match what
            // getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, (uint)291141, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, (uint)633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, (uint)2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPoilcyId", XmlManagedMsg.PrimitiveType.INT, (uint)4138747, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("matchedText", XmlManagedMsg.PrimitiveType.STRING, (uint)13963377, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("linesAfterXML", XmlManagedMsg.PrimitiveType.STRING, (uint)12481722, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.STRING, (uint)16210211, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.INT, (uint)6261978, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint)2535361, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("linesBeforeXML", XmlManagedMsg.PrimitiveType.STRING, (uint)15904729, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.INT, (uint)6402141, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field carries the same two attributes, so each known id returns a new
            // XmlAttributeAttribute for XMLATTRIBUTE and a new IMWSDataMember for DATAMEMBER.
            // Other attribute kinds, or an id not found in its bucket, return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    if (fieldId == 16210211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    if (fieldId == 6402141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    // Reached when an id ends in 1 but is none of the four bucket-1 ids.
                    return null;

                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    if (fieldId == 12481722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                case 7:
                    if (fieldId == 4138747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    if (fieldId == 13963377)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                case 8:
                    if (fieldId == 6261978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                case 9:
                    if (fieldId == 15904729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                default:

                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration: SerializableAttribute, an XmlRootAttribute with the
            // same root name, an empty namespace and IsNullable false, and IMWSDataContract for
            // DATACONTRACT; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute ra = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredMessage");
                        ra.Namespace = "";
                        ra.IsNullable = false;
                        return ra;
                    }

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
