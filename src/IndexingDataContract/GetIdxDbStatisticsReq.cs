/*
 * Holds a request message with three optional string attributes, built on the same pattern as
 * CollectIdxDatabaseReq. Each attribute has a private value field and a public specified flag, and
 * CSMessageBase overrides reach each field through an integer id. The ids equal those
 * CollectIdxDatabaseReq gives to backupSetGUID, clientName and databaseGUID. Each id falls in a
 * different fieldId % 10 case (2, 3 and 4), so every case compares against a single id.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_GetIdxDbStatisticsReq", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    public class GetIdxDbStatisticsReq: CSMessageBase
    {
        /// <summary>
        /// The flags start false and flip to true only through the property setters or a direct
        /// write, since they are public fields.
        /// </summary>
        private string backupSetGUIDField;
        public bool backupSetGUIDFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string databaseGUIDField;
        public bool databaseGUIDFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field specified, so a specified string can be null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupSetGUID
        {
            get { return this.backupSetGUIDField; }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports backupSetGUIDFieldSpecified.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get { return this.backupSetGUIDFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientName
        {
            get { return this.clientNameField; }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string databaseGUID
        {
            get { return this.databaseGUIDField; }
            set
            {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }

        public bool isdatabaseGUIDSet
        {
            get { return this.databaseGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetIdxDbStatisticsReq", "IndexingDataContract", 809998838);
            return cdef;
        }

        /// <summary>
        /// Returns the field's specified flag and writes its value into fieldValue. Example:
        /// 11732214 % 10 = 4, which selects case 4, and the full id matches clientName, so
        /// clientName and clientNameFieldSpecified come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case   2:
                    if (fieldId ==   10447492)
                    {
                        fieldValue = (System.Object) this.databaseGUID;
                        return this.databaseGUIDFieldSpecified;
                    }
                    break;
                case   3:
                    if (fieldId ==   15257033)
                    {
                        fieldValue = (System.Object) this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    break;
                case   4:
                    if (fieldId ==   11732214)
                    {
                        fieldValue = (System.Object) this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
            // An unmatched id leaves fieldValue as passed and returns false.
            return false;
        }

        /// <summary>
        /// All three fields are strings, so null is accepted and stored as specified. A non-string
        /// object makes the cast throw. Writing through the properties sets the specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case   2:
                    if (fieldId ==   10447492)
                    {
                        this.databaseGUID = (System.String) fieldValue;
                        return;
                    }
                    break;
                case   3:
                    if (fieldId ==   15257033)
                    {
                        this.backupSetGUID = (System.String) fieldValue;
                        return;
                    }
                    break;
                case   4:
                    if (fieldId ==   11732214)
                    {
                        this.clientName = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are ignored silently.
            return;
        }

        /// <summary>
        /// With no cases in the switch, null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name, including a name from
        /// CollectIdxDatabaseReq such as jobId, returns 0, which no lookup here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "clientName":
                    return 11732214;
                case "databaseGUID":
                    return 10447492;
            }
            return 0;
        }

        /// <summary>
        /// All three descriptors use NULL_PRIMITIVE and false for both flags. An unknown id yields
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId ==   10447492)
                    {
                        return new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 10447492, false, false);
                    }
                    break;
                case    3:
                    if (fieldId ==   15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 15257033, false, false);
                    }
                    break;
                case    4:
                    if (fieldId ==   11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 11732214, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, in declaration order, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 15257033, false, false), 
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 11732214, false, false), 
                new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 10447492, false, false), 
            };
            return fields;
        }

        /// <summary>
        /// For each of the three ids, xmlType gives an XmlAttributeAttribute and DataMember gives
        /// an IMWSDataMember. Any other attribute name or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case   2:
                    if (fieldId ==  10447492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   3:
                    if (fieldId ==  15257033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   4:
                    if (fieldId ==  11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes with this class's own root element name. Other
        /// attribute names get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_GetIdxDbStatisticsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
