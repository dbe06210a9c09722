/*
 * Models a request message with two boolean flags, an instance entity and two ulong time values.
 * Each value is optional, and its property setter turns on a matching "specified" flag. Generic
 * message code reaches the same values through the CSMessageBase overrides. getNameToFieldId turns
 * a field name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id. Each id-based method first buckets by the id's last
 * decimal digit and then compares the exact id, so the ids in all these switches and in
 * getAllFields must stay in agreement. getClassAttribute supplies the class-level attributes,
 * including a stored procedure name.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace CalviTec {
    /// <summary>
    /// getClassAttribute builds its own XmlRootAttribute with this same element name, Namespace and
    /// IsNullable. A change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeAndInstanceReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBGetLogArchFileListByTimeAndInstanceReq: CSMessageBase {
        /// <summary>
        /// Defaults to false, so an explicit false and a never-assigned value look the same except
        /// through includeAgedFieldSpecified.
        /// </summary>
        private bool includeAgedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeAged {
            get {
                return this.includeAgedField;
            }
            // Assigning any value, false included, marks the field as specified. Nothing in this
            // class sets the flag back to false, so only a direct write to the public flag field
            // clears it.
            set {
                this.includeAgedField = value;
                this.includeAgedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter drops any assigned value, so
        /// writing this property never changes the flag.
        /// </summary>
        public bool isincludeAgedSet { get { return includeAgedFieldSpecified; } set {} }
        /// <summary>
        /// getFieldValue returns this flag as its result for the includeAged id.
        /// </summary>
        public bool includeAgedFieldSpecified;
        private bool skipSweepArchivesField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipSweepArchives {
            get {
                return this.skipSweepArchivesField;
            }
            set {
                // Same pattern as includeAged: storing the value and raising the flag always
                // happen together.
                this.skipSweepArchivesField = value;
                this.skipSweepArchivesFieldSpecified = true;
            }
        }

        public bool isskipSweepArchivesSet { get { return skipSweepArchivesFieldSpecified; } set {} }
        public bool skipSweepArchivesFieldSpecified;
        /// <summary>
        /// Reference-typed, so it starts null. getFieldValue treats null as unset whatever
        /// instanceFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still raises instanceFieldSpecified. getFieldValue tests for null
                // first, however, and then reports the field as unset.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet { get { return instanceFieldSpecified; } set {} }
        public bool instanceFieldSpecified;
        /// <summary>
        /// Stored as a raw ulong with no unit conversion or range check in this class. 0 is a
        /// storable value, and only fromTimeFieldSpecified tells whether it was assigned.
        /// </summary>
        private ulong fromTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet { get { return fromTimeFieldSpecified; } set {} }
        public bool fromTimeFieldSpecified;
        private ulong toTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet { get { return toTimeFieldSpecified; } set {} }
        public bool toTimeFieldSpecified;
        #region unionFieldAccessor
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a numeric third
        /// argument, which is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBGetLogArchFileListByTimeAndInstanceReq","CalviTec",385370994);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag.
        /// Example: id 3547112 gives 3547112 % 10 = 2, so it enters case 2. There it fails the
        /// 954302 test, matches the toTime branch and returns toTimeFieldSpecified. An unknown id
        /// returns false and leaves fieldValue as the caller passed it; this includes 0 from
        /// getNameToFieldId and negative ids, whose remainders are zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search, and the exact comparison decides. This is
            // why 954302 and 3547112 can share case 2 and be told apart by the if/else chain.
            switch(fieldId%10) {
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        fieldValue = includeAged;
                        return includeAgedFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if( fieldId==954302 ) 
                    {
                        fieldValue = skipSweepArchives;
                        return skipSweepArchivesFieldSpecified;
                    }
                    else if( fieldId==3547112 ) 
                    {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==13629847 ) 
                    {
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if( fieldId==1479829 ) 
                    {
                        // A null instance yields a fresh empty InstanceEntity and false. Callers
                        // get a non-null object but must honour the false result before using it.
                        if( instance==null ) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {   
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so the specified flag is raised as a side effect.
        /// The casts unbox exactly: a boxed value of another type, even an int for a ulong field,
        /// throws InvalidCastException. A null for the bool or ulong fields throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        includeAged = (bool) fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if( fieldId==954302 ) 
                    {
                        skipSweepArchives = (bool) fieldValue;
                    }
                    else if( fieldId==3547112 ) 
                    {
                        toTime = (ulong) fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==13629847 ) 
                    {
                        fromTime = (ulong) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if( fieldId==1479829 ) 
                    {
                        // The reference cast lets null through, which marks instance as specified
                        // while getFieldValue still reports it unset.
                        instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matches the property names case-sensitively. Any other string, including one differing
        /// only in letter case, returns 0, and 0 matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "includeAged":
                    return 6151181;
                case "skipSweepArchives":
                    return 954302;
                case "instance":
                    return 1479829;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef describing the field, or null for an unknown id. The instance entity
        /// is typed MESSAGE, while the flags use BOOL and the times use ULONG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        return new XmlManagedMsg.Fdef("includeAged", XmlManagedMsg.PrimitiveType.BOOL, (uint)6151181, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if( fieldId==954302 ) 
                    {
                        return new XmlManagedMsg.Fdef("skipSweepArchives", XmlManagedMsg.PrimitiveType.BOOL, (uint)954302, false, false);
                    }
                    else if( fieldId==3547112 ) 
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)3547112, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==13629847 ) 
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)13629847, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if( fieldId==1479829 ) 
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)1479829, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers can modify it freely. Its order differs from
        /// the declaration order, with instance moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeAged", XmlManagedMsg.PrimitiveType.BOOL, (uint)6151181, false, false),
                new XmlManagedMsg.Fdef("skipSweepArchives", XmlManagedMsg.PrimitiveType.BOOL, (uint)954302, false, false),
                new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)13629847, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)3547112, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)1479829, false, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes the property is declared with, returning IMWSDataMember for the
        /// DataMember kind. Asking a field for a kind it does not carry, such as XmlElement for
        /// includeAged, leaves the inner switch with no match and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1:
                {
                    if( fieldId==6151181 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2:
                {
                    if( fieldId==954302 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId==3547112 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==13629847 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9:
                {
                    if( fieldId==1479829 ) 
                    {
                        switch(attributeName) {
                            // instance is the only field here serialized as an element rather than
                            // an attribute, so it answers XmlElement instead of XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers only DataContract, Serializable, XmlRoot and StoredProcedure; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeAndInstanceReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // The stored procedure name is available only through this method, because the
                    // class declaration carries no such attribute.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="ArchGetDBLogArchFilesByTimeAndInstanceXML.sp" };
            }
            return null;
        }
#endregion unionFieldAccessor
    }
}
