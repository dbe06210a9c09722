/*
 * Holds eight typed values for a message object derived from CSMessageBase, each paired with a
 * flag that records whether the value was ever assigned. Values enter through the public
 * properties or by numeric field id through setFieldValue. They leave through the properties,
 * through getFieldValue, or by XML serialization as attributes of the root element declared on the
 * class. A caller that knows only a field's name maps it with getNameToFieldId, then passes that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, so each id has to stay
 * identical in every one of those methods and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace IndexingDataContract
{


    /// <summary>
    /// The three class attributes are rebuilt as fresh instances by getClassAttribute at the end of
    /// the class, so the root element name and settings here must match what that method returns.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRootAttribute("Indexing_JobPlaybackDone", Namespace = "", IsNullable = false)]
    public class JobPlaybackDone : CSMessageBase
    {

        /// <summary>
        /// Each private backing field below is paired with a public bool flag. The property setter
        /// writes both, so the flag turns true on any assignment, even of 0, false or a null
        /// string, and nothing in this class turns it back to false.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Because the flag is a public field, other code can change it directly without touching
        /// jobIdField; getFieldValue then reports the field as unset while still handing back the
        /// stored value.
        /// </summary>
        public bool jobIdFieldSpecified;

        private uint reconTaskIdField;

        public bool reconTaskIdFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        public bool idxDbEngineTypeFieldSpecified;

        private string dbGroupField;

        public bool dbGroupFieldSpecified;

        private string odsGuidField;

        public bool odsGuidFieldSpecified;

        private uint bkpTypeField;

        public bool bkpTypeFieldSpecified;

        /// <summary>
        /// false is both the default and a meaningful value here, so only failedFieldSpecified
        /// tells an explicit false apart from a value that was never assigned.
        /// </summary>
        private bool failedField;

        public bool failedFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and marked as a DataMember; getFieldAttribute reports the
        /// same pair for this field's id.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every set,
                // including a repeat of the same value.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isjobIdSet is silently discarded. The flag
        /// changes only through the jobId setter or a direct write to jobIdFieldSpecified, and the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public uint reconTaskId
        {
            get
            {
                return this.reconTaskIdField;
            }
            set
            {
                this.reconTaskIdField = value;
                this.reconTaskIdFieldSpecified = true;
            }
        }

        public bool isreconTaskIdSet
        {
            get
            {
                return this.reconTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // Assigning null still marks dbName as specified, so a set flag does not guarantee
                // a non-null string.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public AppDataContract.IdxDbEngineType idxDbEngineType
        {
            get
            {
                return this.idxDbEngineTypeField;
            }
            set
            {
                // The enum value is stored as given, without any check that it is a defined member
                // of IdxDbEngineType.
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet
        {
            get
            {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string odsGuid
        {
            get
            {
                return this.odsGuidField;
            }
            set
            {
                this.odsGuidField = value;
                this.odsGuidFieldSpecified = true;
            }
        }

        public bool isodsGuidSet
        {
            get
            {
                return this.odsGuidFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public uint bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet
        {
            get
            {
                return this.bkpTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        public bool isfailedSet
        {
            get
            {
                return this.failedFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class name, its namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("JobPlaybackDone", "IndexingDataContract", 810474618);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. The caller must therefore read the return value to know whether
        /// the value was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the full id is compared. For example,
            // 15657191 % 10 = 1 and 633272 % 10 = 2, while 3050537 and 12316879 land in buckets 7
            // and 9. Any other remainder, including the negative remainder of a negative id,
            // matches no case.
            int prefixId = fieldId % 10;

            switch (prefixId)
            {
                case 1:
                    if( fieldId == 15657191 )
                    {
                        // fieldValue is overwritten even when odsGuidFieldSpecified is false, so
                        // an unset field hands back null, or 0 or false for the value-type fields,
                        // together with a false result.
                        fieldValue = this.odsGuid;
                        return this.odsGuidFieldSpecified;
                    }
                    if( fieldId == 7317271 )
                    {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 633272 )
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 3050537 )
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if( fieldId == 4724897 )
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
                    if( fieldId == 754977 )
                    {
                        fieldValue = this.bkpType;
                        return this.bkpTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 12316879 )
                    {
                        fieldValue = this.reconTaskId;
                        return this.reconTaskIdFieldSpecified;
                    }
                    if( fieldId == 9868349 )
                    {
                        fieldValue = this.failed;
                        return this.failedFieldSpecified;
                    }
                    break;
            }

            // Reached for any unknown id, where fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns one field by id through its property, so the matching flag is raised just as
        /// with a direct property set. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            int prefixId = fieldId % 10;

            switch(prefixId)
            {
                case 1:
                    if( fieldId == 15657191 )
                    {
                        // A null fieldValue passes this string cast, so it stores null and still
                        // marks odsGuid as specified.
                        this.odsGuid = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 7317271 )
                    {
                        this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 633272 )
                    {
                        // Unboxing requires the boxed type to be exactly long. A boxed int such as
                        // 5 throws InvalidCastException, and a null throws NullReferenceException.
                        // The same applies to the uint and bool casts below.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 3050537 )
                    {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 4724897 )
                    {
                        this.dbGroup = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 754977 )
                    {
                        this.bkpType = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 12316879 )
                    {
                        this.reconTaskId = (uint)fieldValue;
                        return;
                    }
                    if( fieldId == 9868349 )
                    {
                        this.failed = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// is reported as having an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int prefixId = fieldId % 10;
            switch (prefixId)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId", an empty string or null all return 0.
        /// Since 0 % 10 = 0 matches no bucket elsewhere, passing that 0 on yields false or null
        /// rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "reconTaskId":
                    return 12316879;
                case "dbName":
                    return 3050537;
                case "idxDbEngineType":
                    return 7317271;
                case "dbGroup":
                    return 4724897;
                case "odsGuid":
                    return 15657191;
                case "bkpType":
                    return 754977;
                case "failed":
                    return 9868349;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor with the field's name, primitive type and id for one known id,
        /// or returns null for any other id. The arguments must stay in step with the matching
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int prefixId = fieldId % 10;

            switch (prefixId)
            {
                case 1:
                    if( fieldId == 15657191 )
                    {
                        return new XmlManagedMsg.Fdef("odsGuid",PrimitiveType.String,15657191,false);
                    }
                    if( fieldId == 7317271 )
                    {
                        // Only this field passes isEnum, matching its PrimitiveType.Enum and the
                        // IdxDbEngineType property type.
                        return new XmlManagedMsg.Fdef("idxDbEngineType",PrimitiveType.Enum,7317271,false,isEnum:true);
                    }
                    break;
                case 2:
                    if( fieldId == 633272 )
                    {
                        return new XmlManagedMsg.Fdef("jobId",PrimitiveType.Long,633272,false);
                    }
                    break;
                case 7:
                    if( fieldId == 3050537 )
                    {
                        return new XmlManagedMsg.Fdef("dbName",PrimitiveType.String,3050537,false);
                    }
                    if( fieldId == 4724897 )
                    {
                        return new XmlManagedMsg.Fdef("dbGroup",PrimitiveType.String,4724897,false);
                    }
                    if( fieldId == 754977 )
                    {
                        return new XmlManagedMsg.Fdef("bkpType",PrimitiveType.UInt,754977,false);
                    }
                    break;
                case 9:
                    if( fieldId == 12316879 )
                    {
                        return new XmlManagedMsg.Fdef("reconTaskId",PrimitiveType.UInt,12316879,false);
                    }
                    if( fieldId == 9868349 )
                    {
                        return new XmlManagedMsg.Fdef("failed",PrimitiveType.Bool,9868349,false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Its order follows the
        /// property declarations rather than the id buckets used by the lookup methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // Each entry repeats the name, type and id that getNameToFieldId and getFieldDef give
            // for the same field.
            fields.Add(new XmlManagedMsg.Fdef("jobId",PrimitiveType.Long,633272,false));
            fields.Add(new XmlManagedMsg.Fdef("reconTaskId",PrimitiveType.UInt,12316879,false));
            fields.Add(new XmlManagedMsg.Fdef("dbName",PrimitiveType.String,3050537,false));
            fields.Add(new XmlManagedMsg.Fdef("idxDbEngineType",PrimitiveType.Enum,7317271,false,isEnum:true));
            fields.Add(new XmlManagedMsg.Fdef("dbGroup",PrimitiveType.String,4724897,false));
            fields.Add(new XmlManagedMsg.Fdef("odsGuid",PrimitiveType.String,15657191,false));
            fields.Add(new XmlManagedMsg.Fdef("bkpType",PrimitiveType.UInt,754977,false));
            fields.Add(new XmlManagedMsg.Fdef("failed",PrimitiveType.Bool,9868349,false));
            
            return fields;
        }

        /// <summary>
        /// For any of the eight ids, returns a new XmlAttributeAttribute or IMWSDataMember
        /// depending on the requested attribute. Any other attribute kind falls out of the inner
        /// switch, past the remaining id checks, and ends at the final null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int prefixId = fieldId % 10;

            switch (prefixId)
            {
                case 1:
                    if( fieldId == 15657191 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // Mirrors the [XmlAttribute()] on the odsGuid property, so both
                                // describe the field as an XML attribute rather than an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if( fieldId == 7317271 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 633272 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 3050537 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if( fieldId == 4724897 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if( fieldId == 754977 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 12316879 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if( fieldId == 9868349 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            // Returned for unknown ids and for attribute kinds other than XML_ATTRIBUTE and
            // IMWSDataMember.
            return null;
        }

        /// <summary>
        /// Reconstructs class-level attributes on demand as new instances, and returns null for any
        /// attribute kind not listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot on
                    // the class, so a change to one must be made to both.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobPlaybackDone") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
