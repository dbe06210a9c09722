/*
 * Holds five scalar values (jobId, commCellId, bkpType, startTime, endTime), each paired with a
 * flag that records whether it has been assigned. The values are exposed in two ways: as
 * attribute-mapped properties for XML and data-contract serialization, and through the
 * CSMessageBase overrides, which address fields by integer id. The property setters raise each
 * flag, and setFieldValue assigns through those properties, so it marks fields present too. Every
 * lookup by id branches first on the id's last decimal digit and then on the exact id, giving
 * false or null when nothing matches. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute all repeat the same five ids and must be kept in step.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Its public surface comes in pairs: a value property plus a bool telling whether that value
    /// was ever assigned, so a jobId of 0 that was sent can be told apart from one never set. The
    /// root name Indexing_CommitedJobLogInfo is repeated by hand in getClassAttribute, so renaming
    /// the root means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommitedJobLogInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0; only jobIdFieldSpecified tells whether that 0 was assigned or is just the
        /// default.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter and returned by getFieldValue. As a public field it can also
        /// be set or cleared directly, which changes what getFieldValue reports without touching
        /// the value.
        /// </summary>
        public bool jobIdFieldSpecified;

        private long commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Held as an unsigned 32-bit value, unlike the other four fields, which are signed 64-bit;
        /// setFieldValue's cast and getFieldDef's type tag both depend on this.
        /// </summary>
        private uint bkpTypeField;

        public bool bkpTypeFieldSpecified;

        private long startTimeField;

        public bool startTimeFieldSpecified;

        private long endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// The setter stores the value first and then raises the flag. It does this on every
        /// assignment, including an assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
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
        
        /// <summary>
        /// The getter mirrors jobIdFieldSpecified and the setter discards whatever is assigned, so
        /// writing false here does not clear the flag. Every is...Set property in this class
        /// follows the same pattern.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// startTime and endTime are plain 64-bit numbers; nothing in this class checks them or
        /// checks that endTime is not earlier than startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace and the numeric
        /// id passed as the third argument; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommitedJobLogInfo", "IndexingDataContract", 818655339);
        }
            
        /// <summary>
        /// On a match it boxes the current value into fieldValue and returns that field's presence
        /// flag, so the caller receives the value even when the result is false. On no match
        /// fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The comments A to J label remainders 0 to 9. A negative id gives a negative
            // remainder in C#, which hits no case and falls through to the final return.
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: 
                  switch(fieldId)
                  {
                    // 633272 % 10 is 2, so jobId lives in bucket C. Another id ending in 2 would
                    // also land here but would match no inner case.
                    case 633272: 
                        fieldValue = jobId; return jobIdFieldSpecified;
                    default: break;
                  }
                  break ;
                /*D*/ case 3: 
                  switch(fieldId)
                  {
                    case 1411663:
                        fieldValue = startTime; return startTimeFieldSpecified;
                    default: break;
                  }
                  break ;
                /*E*/ case 4: 
                  switch(fieldId)
                  {
                    case 3369544:
                        fieldValue = endTime; return endTimeFieldSpecified;
                    default: break;
                  }
                  break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: 
                  // Both 1107017 and 754977 end in 7, so commCellId and bkpType share bucket H and
                  // are told apart only by this inner switch.
                  switch(fieldId)
                  {
                    case 1107017:
                        fieldValue = commCellId; return commCellIdFieldSpecified;
                    case 754977:
                        // bkpType is boxed as a uint, so a caller unboxing the result must unbox
                        // to uint, not long.
                        fieldValue = bkpType; return bkpTypeFieldSpecified;
                    default: break;
                  }
                  break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            // Reached for every id not listed above.
            return false;
        }
            
        /// <summary>
        /// Writes through the property setters, so a successful write also raises the field's flag.
        /// Unknown ids are ignored silently, with no return value to report them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: 
                  switch(fieldId)
                  {
                    case 633272: 
                        // This cast unboxes rather than converts. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        jobId = (Int64)fieldValue;
                        break;
                    default: break;
                  }
                  break ;
                /*D*/ case 3: 
                  switch(fieldId)
                  {
                    case 1411663:
                        startTime = (Int64)fieldValue;
                        break;
                    default: break;
                  }
                  break ;
                /*E*/ case 4: 
                  switch(fieldId)
                  {
                    case 3369544:
                        endTime = (Int64)fieldValue;
                        break;
                    default: break;
                  }
                  break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: 
                  switch(fieldId)
                  {
                    case 1107017:
                        commCellId = (Int64)fieldValue; 
                        break;
                    case 754977:
                        // Only a boxed uint is accepted here; the same number boxed as int or long
                        // throws on the unbox.
                        bkpType = (uint)fieldValue; 
                        break;
                    default: break;
                  }
                  break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
        }

        //Complex datatypes
        public override object getElementInstance(int fieldId)
        {
            // None of these fields is a list or nested message, so every bucket breaks and null is
            // returned for any id.
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null ;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, yields 0, which
        /// falls into bucket A; bucket A holds no field here, so getFieldValue then reports false
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                case "bkpType":
                    return 754977;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor whose arguments match the corresponding entry in getAllFields,
        /// or returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break;
                /*B*/ case 1: break;
                /*C*/ case 2: 
                  switch(fieldId)
                  {
                    case 633272: 
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG_TYPE,633272u,false,false);
                  }
                  break;
                /*D*/ case 3: 
                  switch(fieldId)
                  {
                    case 1411663:
                        return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.LONG_TYPE,1411663u,false,false);
                  }
                  break;
                /*E*/ case 4: 
                  switch(fieldId)
                  {
                    case 3369544:
                        return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.LONG_TYPE,3369544u,false,false);
                  }
                  break;
                /*F*/ case 5: break;
                /*G*/ case 6: break;
                /*H*/ case 7:
                  switch(fieldId)
                  {
                    case 1107017:
                        return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.LONG_TYPE,1107017u,false,false);
                    case 754977:
                        // bkpType is the only field described as UNSIGNED_INTTEGER_TYPE; the other
                        // four use LONG_TYPE, matching their property types.
                        return new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.UNSIGNED_INTTEGER_TYPE,754977u,false,false);
                  }
                  break;
                /*I*/ case 8: break;
                /*J*/ case 9: break;
            }
            return null;
        }

        /// <summary>
        /// Descriptors come in declaration order (jobId, commCellId, bkpType, startTime, endTime),
        /// not bucket order. A new list is built on each call, so changes to the result do not
        /// carry over to later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList;
            returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG_TYPE,633272u,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.LONG_TYPE,1107017u,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.UNSIGNED_INTTEGER_TYPE,754977u,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.LONG_TYPE,1411663u,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.LONG_TYPE,3369544u,false,false));
            return returnList;
        }

        /// <summary>
        /// Every field here is an XML attribute and a data member, so only those two kinds return a
        /// new attribute object. eIMWSDataContractAttribute and any kind not listed break out to
        /// the final null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: 
                  switch (fieldId)
                  {
                    case 633272:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                  }
                  break;
                /*D*/ case 3: 
                  switch (fieldId)
                  {
                    case 1411663:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                  }
                  break;
                /*E*/ case 4: 
                  switch (fieldId)
                  {
                    case 3369544:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                  }
                  break;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7:
                  switch (fieldId)
                  {
                    case 1107017:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                    case 754977:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                  }
                  break;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot mirror the class declaration, with the same root name, an empty
        /// Namespace and IsNullable false. eIMWSDataContractAttribute gives the library's
        /// IMWSDataContract object; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute              : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute                   : return new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfo"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute          : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
