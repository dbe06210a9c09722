/*
 * Describes one job entry in the response's jobList: a long job id, a ulong commcell id and four
 * int fields, each marked as an XML attribute. As in the response, every value setter raises a
 * public flag so assigned fields can be told from defaults. A generic message layer reaches the
 * fields by numeric id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Each of the six ids ends in a different decimal digit, so every switch case holds one field, and
 * the full-id compare only rejects other ids that share that digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The XML root name and attributes mirror getClassAttribute below. No member is an element or
    /// a list, which is why getElementInstance has nothing to create.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_ArchGetCatalogedStatusForVsaCycleResp_jobs", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchGetCatalogedStatusForVsaCycleResp_jobs : CSMessageBase
    {
        /// <summary>
        /// jobId is a signed 64-bit value; getFieldDef labels it LONGLONG, and setFieldValue must
        /// be handed a boxed long for it.
        /// </summary>
        private long jobIdField;
         /// <summary>
         /// Flags like this one start false and turn true on the first assignment through the
         /// matching property; nothing in this class sets them back to false.
         /// </summary>
         public bool jobIdFieldSpecified = false;
        private int agedOnNonSpoolCopyField;
         public bool agedOnNonSpoolCopyFieldSpecified = false;
        /// <summary>
        /// commcellId is unsigned 64-bit and labelled ULONGLONG, so values above long.MaxValue are
        /// kept intact; setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong commcellIdField;
         public bool commcellIdFieldSpecified = false;
        private int catalogedOnSnapField;
         public bool catalogedOnSnapFieldSpecified = false;
        private int catalogedOnNonsnapField;
         public bool catalogedOnNonsnapFieldSpecified = false;
        private int catalogedField;
         public bool catalogedFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            // Assigning 0 still marks jobId as set, so a zero that was sent differs from a field
            // that was never touched.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // The setter of each is...Set property ignores its value; to change a flag, assign the
            // value property or the public field.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int agedOnNonSpoolCopy
        {
            get { return this.agedOnNonSpoolCopyField; }
            set { this.agedOnNonSpoolCopyField = value; this.agedOnNonSpoolCopyFieldSpecified = true; }
        }

        public bool isagedOnNonSpoolCopySet
        {
            get { return this.agedOnNonSpoolCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong commcellId
        {
            get { return this.commcellIdField; }
            set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int catalogedOnSnap
        {
            get { return this.catalogedOnSnapField; }
            set { this.catalogedOnSnapField = value; this.catalogedOnSnapFieldSpecified = true; }
        }

        public bool iscatalogedOnSnapSet
        {
            get { return this.catalogedOnSnapFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int catalogedOnNonsnap
        {
            get { return this.catalogedOnNonsnapField; }
            set { this.catalogedOnNonsnapField = value; this.catalogedOnNonsnapFieldSpecified = true; }
        }

        public bool iscatalogedOnNonsnapSet
        {
            get { return this.catalogedOnNonsnapFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int cataloged
        {
            get { return this.catalogedField; }
            set { this.catalogedField = value; this.catalogedFieldSpecified = true; }
        }

        public bool iscatalogedSet
        {
            get { return this.catalogedFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that is not one of the field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ArchGetCatalogedStatusForVsaCycleResp_jobs", "IndexingDataContract", 819403332); }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns the set flag, so a field left at its default
        /// gives its default value with false. For example, id 13093496 has remainder 6; case 6
        /// matches it, fieldValue gets the boxed int from cataloged, and the result is
        /// catalogedFieldSpecified. An id such as 12 also has remainder 2 but fails the 633272
        /// compare, breaks out and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 3696353)
                    {
                        fieldValue = this.catalogedOnSnap;
                        return this.catalogedOnSnapFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 13093496)
                    {
                        fieldValue = this.cataloged;
                        return this.catalogedFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 8128928)
                    {
                        fieldValue = this.catalogedOnNonsnap;
                        return this.catalogedOnNonsnapFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 8050939)
                    {
                        fieldValue = this.agedOnNonSpoolCopy;
                        return this.agedOnNonSpoolCopyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each case unboxes to the field's exact type before the property setter runs and raises
        /// the flag. A boxed int passed for jobId throws even though int widens to long, and a
        /// boxed long passed for commcellId throws as well. A null value throws before any field
        /// changes, and an id with no match leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 3696353)
                    {
                        this.catalogedOnSnap = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        this.commcellId = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 13093496)
                    {
                        this.cataloged = (int)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 8128928)
                    {
                        this.catalogedOnNonsnap = (int)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 8050939)
                    {
                        this.agedOnNonSpoolCopy = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, valid or not, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The name lookup is an exact, case-sensitive string switch. An unknown name returns 0,
        /// and because 0 has remainder 0, which no case in this class handles, the other id methods
        /// treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "agedOnNonSpoolCopy":
                    return 8050939;
                case "commcellId":
                    return 11270185;
                case "catalogedOnSnap":
                    return 3696353;
                case "catalogedOnNonsnap":
                    return 8128928;
                case "cataloged":
                    return 13093496;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for an unknown id. The fourth argument is false for all six fields, unlike
        /// the list field in the response. The type tag follows the C# type: long maps to LONGLONG,
        /// ulong to ULONGLONG and int to INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef retval = null;
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        retval = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGLONG, 633272, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 3696353)
                    {
                        retval = new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.INT, 3696353, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        retval = new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONGLONG, 11270185, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 13093496)
                    {
                        retval = new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.INT, 13093496, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 8128928)
                    {
                        retval = new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.INT, 8128928, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 8050939)
                    {
                        retval = new XmlManagedMsg.Fdef("agedOnNonSpoolCopy", XmlManagedMsg.PrimitiveType.INT, 8050939, false, false);
                    }
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Lists the six definitions in declaration order, not in switch order. Each call builds
        /// new objects, so changing the result does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGLONG, 633272, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("agedOnNonSpoolCopy", XmlManagedMsg.PrimitiveType.INT, 8050939, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONGLONG, 11270185, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.INT, 3696353, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.INT, 8128928, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.INT, 13093496, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// All six fields are XML attributes, so each case answers only XMLATTRIBUTE and
        /// DATAMEMBER; any other kind, such as XMLELEMENT or LIST, falls through the inner switch
        /// to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 3696353)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 13093496)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 8128928)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 8050939)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new objects for the three class-level attributes on each call; a kind not listed
        /// here, such as XMLELEMENT, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp_jobs") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
