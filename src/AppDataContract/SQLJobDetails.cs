/*
 * Carries ten optional ulong values. Each has a public flag that its property setter raises, so
 * callers can tell an assigned 0 from a value never set. The same ten fields are exposed by
 * integer id to the CSMessageBase contract. getNameToFieldId gives the id for a name,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getFieldAttribute and
 * getAllFields describe the fields. Id lookups branch on the id's last decimal digit before
 * comparing the full id, and unknown ids yield false, null, 0 or no change. Because every field is
 * ulong, each id-based write needs a boxed ulong.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns objects matching these three attributes, including the
    /// App_SQLJobDetails root name, so the two must be edited together.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SQLJobDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SQLJobDetails: CSMessageBase
    {
        /// <summary>
        /// Same backing-field-plus-flag shape as every field here. Its id 633272 is also the one
        /// GetSQLJobHistoryRequest gives its own jobId.
        /// </summary>
        private ulong jobIdField;
        [XmlAttribute]
        [DataMember]
        public ulong jobId
        {
            get { return this.jobIdField; }
            // Raising the flag inside the setter means any assignment through the property marks
            // jobId as present. That covers setFieldValue and serializers that call the setter,
            // even when the value is 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable. Setting it back to false is how a caller withdraws jobId after
        /// assigning it, and the stored value is not reset.
        /// </summary>
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Mirrors jobIdFieldSpecified for reading only. Its empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// insId is the only field whose id, 16473513, ends in 3, so it alone fills bucket 3 of the
        /// id switches.
        /// </summary>
        private ulong insIdField;
        [XmlAttribute]
        [DataMember]
        public ulong insId
        {
            get { return this.insIdField; }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        public bool insIdFieldSpecified;
        public bool isinsIdSet
        {
            get { return insIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// bkpSize is the only field whose id ends in 0, so it alone occupies bucket 0. The 0 that
        /// getNameToFieldId returns for unknown names also lands there.
        /// </summary>
        private ulong bkpSizeField;
        [XmlAttribute]
        [DataMember]
        public ulong bkpSize
        {
            get { return this.bkpSizeField; }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }
        public bool bkpSizeFieldSpecified;
        public bool isbkpSizeSet
        {
            get { return bkpSizeFieldSpecified; }
            set { }
        }
        private ulong initFromField;
        [XmlAttribute]
        [DataMember]
        public ulong initFrom
        {
            get { return this.initFromField; }
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }
        public bool initFromFieldSpecified;
        public bool isinitFromSet
        {
            get { return initFromFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ccId's id 3046811 ends in 1, so it has bucket 1 to itself in each id switch.
        /// </summary>
        private ulong ccIdField;
        [XmlAttribute]
        [DataMember]
        public ulong ccId
        {
            get { return this.ccIdField; }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        public bool ccIdFieldSpecified;
        public bool isccIdSet
        {
            get { return ccIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// noDBs shares bucket 4 with five other fields, because its id 4298324 ends in 4 like
        /// theirs.
        /// </summary>
        private ulong noDBsField;
        [XmlAttribute]
        [DataMember]
        public ulong noDBs
        {
            get { return this.noDBsField; }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        public bool noDBsFieldSpecified;
        public bool isnoDBsSet
        {
            get { return noDBsFieldSpecified; }
            set { }
        }
        private ulong appIdField;
        [XmlAttribute]
        [DataMember]
        public ulong appId
        {
            get { return this.appIdField; }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool appIdFieldSpecified;
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// jType is a plain ulong here, so setFieldValue expects a boxed ulong for it, not the
        /// SqlJobHistoryType enum used by the request class.
        /// </summary>
        private ulong jTypeField;
        [XmlAttribute]
        [DataMember]
        public ulong jType
        {
            get { return this.jTypeField; }
            set {
                this.jTypeField = value;
                this.jTypeFieldSpecified = true;
            }
        }
        public bool jTypeFieldSpecified;
        public bool isjTypeSet
        {
            get { return jTypeFieldSpecified; }
            set { }
        }
        private ulong endTimeField;
        [XmlAttribute]
        [DataMember]
        public ulong endTime
        {
            get { return this.endTimeField; }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool endTimeFieldSpecified;
        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// status is a raw ulong with no enum or range check. Any value, including 0, is stored and
        /// marks the field as set.
        /// </summary>
        private ulong statusField;
        [XmlAttribute]
        [DataMember]
        public ulong status
        {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call naming this class and its namespace, with a fixed
        /// numeric class id that differs from the one GetSQLJobHistoryRequest reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLJobDetails", "AppDataContract", 515968019);
        }

        /// <summary>
        /// For a known id, always copies the current value into fieldValue and returns the flag as
        /// the answer. For example, a fresh instance queried with 710120 gets back a boxed 0 and
        /// false. An unknown id returns false without touching fieldValue, so callers must test the
        /// result before using the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16473513 % 10 is 3, which is matched by the single comparison under case 3.
            // Only remainders 0 to 4 are used, so an id ending in 5 to 9, or any negative id,
            // returns false at once.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 710120)
                    {
                        fieldValue = this.bkpSize;
                        return this.bkpSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3046811)
                    {
                        fieldValue = this.ccId;
                        return this.ccIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16473513)
                    {
                        fieldValue = this.insId;
                        return this.insIdFieldSpecified;
                    }
                    return false;
                // Six ids end in 4, so this bucket uses a full switch. A seventh field ending in 4
                // would have to be added here and in the matching switches of setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 4:
                    switch (fieldId)
                    {
                        case 16378074:
                            fieldValue = this.initFrom;
                            return this.initFromFieldSpecified;
                        case 4298324:
                            fieldValue = this.noDBs;
                            return this.noDBsFieldSpecified;
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 16629444:
                            fieldValue = this.jType;
                            return this.jTypeFieldSpecified;
                        case 3369544:
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a recognised id also raises the flag. Each cast
        /// unboxes and needs the object to hold a ulong. A boxed int such as 3, or a long, throws
        /// InvalidCastException, and null throws NullReferenceException. An unknown id leaves the
        /// object unchanged and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {

                case 0:
                    if(fieldId == 710120)
                    {
                        this.bkpSize = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if(fieldId == 3046811)
                    {
                        this.ccId = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if(fieldId == 633272)
                    {
                        this.jobId = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if(fieldId == 16473513)
                    {
                        this.insId = (ulong)fieldValue;
                        return;
                    }
                    break;

                // Same six ids as the bucket-4 switch in getFieldValue. Each must stay in step
                // across all four id-routed methods, or reads and writes of that field will miss.
                case 4:
                    switch(fieldId)
                    {
                        case 16378074:
                            this.initFrom = (ulong)fieldValue;
                            return;
                        case 4298324:
                            this.noDBs = (ulong)fieldValue;
                            return;
                        case 9142044:
                            this.appId = (ulong)fieldValue;
                            return;
                        case 16629444:
                            this.jType = (ulong)fieldValue;
                            return;
                        case 3369544:
                            this.endTime = (ulong)fieldValue;
                            return;
                        case 13488114:
                            this.status = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Its switch lists no cases, so it returns null for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup that returns 0 on a miss. That 0 has remainder 0 and
        /// enters bucket 0 in the id switches, fails the comparison with 710120, and ends as false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "insId":
                    return 16473513;
                case "bkpSize":
                    return 710120;
                case "initFrom":
                    return 16378074;
                case "ccId":
                    return 3046811;
                case "noDBs":
                    return 4298324;
                case "appId":
                    return 9142044;
                case "jType":
                    return 16629444;
                case "endTime":
                    return 3369544;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Every field is described as ulong_type, with the same id the other methods use and false
        /// as the fourth argument. None passes the extra true argument that the enum fields of
        /// GetSQLJobHistoryRequest carry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {

                case 0:
                    if(fieldId == 710120)
                    {
                        return new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.ulong_type, 710120, false);
                    }
                    break;

                case 1:
                    if(fieldId == 3046811)
                    {
                        return new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.ulong_type, 3046811, false);
                    }
                    break;

                case 2:
                    if(fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_type, 633272, false);
                    }
                    break;

                case 3:
                    if(fieldId == 16473513)
                    {
                        return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ulong_type, 16473513, false);
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 16378074:
                            return new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.ulong_type, 16378074, false);
                        case 4298324:
                            return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.ulong_type, 4298324, false);
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_type, 9142044, false);
                        case 16629444:
                            return new XmlManagedMsg.Fdef("jType", XmlManagedMsg.PrimitiveType.ulong_type, 16629444, false);
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_type, 3369544, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_type, 13488114, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each time, in declaration order rather than bucket order. Position in
        /// the list does not follow the ids, so lookups by id go through getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_type, 633272, false),
                new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ulong_type, 16473513, false),
                new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.ulong_type, 710120, false),
                new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.ulong_type, 16378074, false),
                new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.ulong_type, 3046811, false),
                new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.ulong_type, 4298324, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_type, 9142044, false),
                new XmlManagedMsg.Fdef("jType", XmlManagedMsg.PrimitiveType.ulong_type, 16629444, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_type, 3369544, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_type, 13488114, false)
            };
        }

        /// <summary>
        /// For any of the ten ids, only the xmlAttribute and dataMember kinds are answered, with
        /// new attribute objects on each call, matching the two attributes on every property. Other
        /// kinds return null from inside the inner switch, and unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {

                case 0:
                    if(fieldId == 710120)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if(fieldId == 3046811)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if(fieldId == 16473513)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                // All six inner cases return from every branch, so control never falls from one
                // field's attribute switch into the next.
                case 4:
                    switch(fieldId)
                    {
                        case 16378074:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4298324:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9142044:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16629444:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3369544:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class's own attributes: a new SerializableAttribute, an XmlRootAttribute for
        /// App_SQLJobDetails with empty namespace and IsNullable false, and a data-contract marker.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLJobDetails"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
