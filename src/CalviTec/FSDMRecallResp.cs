/*
 * Carries six optional XML attributes of a recall response: stubType, requestId, a failure reason
 * string, a destination file name and two bools, extentRecallResponse and status. Setting any
 * property raises its public Specified flag, so unset fields can be told from default values. The
 * id-based methods read, write and describe fields by integer id for CSMessageBase code, routing
 * first by the id's last decimal digit and then by exact comparison. The stubType, requestId and
 * dstFileName ids equal those in FSDMEndRecallReq, so a request and its response agree on those
 * numbers. The attribute methods repeat the declared C# attributes as objects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute repeats this root name and namespace, so both must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FSDMRecallResp : CSMessageBase
    {

        /// <summary>
        /// Numeric and bool backing fields start at 0 or false, so a field's meaning as present or
        /// absent depends only on its Specified flag.
        /// </summary>
        private int stubTypeField;

        public bool stubTypeFieldSpecified;

        private long requestIdField;

        public bool requestIdFieldSpecified;

        private string failureReasonField;

        public bool failureReasonFieldSpecified;

        private string dstFileNameField;

        public bool dstFileNameFieldSpecified;

        private bool extentRecallResponseField;

        public bool extentRecallResponseFieldSpecified;

        /// <summary>
        /// A status of false and a status never set read the same through the property; only
        /// statusFieldSpecified, or the return of getFieldValue, separates them.
        /// </summary>
        private bool statusField;

        /// <summary>
        /// Public flags let callers mark a field absent without changing its value; no member here
        /// ever resets them to false.
        /// </summary>
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int stubType
        {
            get { return this.stubTypeField; }
            // Raises the flag for every assignment, including 0.
            set { this.stubTypeField = value; this.stubTypeFieldSpecified = true;  }
        }

        public bool isstubTypeSet
        {
            get { return this.stubTypeFieldSpecified;  }
            // The setter ignores assignments, so presence can be cleared only through
            // stubTypeFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long requestId
        {
            get { return this.requestIdField; }
            set { this.requestIdField = value; this.requestIdFieldSpecified = true;  }
        }

        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failureReason
        {
            get { return this.failureReasonField; }
            // A null reason still raises the flag, so a present null is reported.
            set { this.failureReasonField = value; this.failureReasonFieldSpecified = true;  }
        }

        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dstFileName
        {
            get { return this.dstFileNameField; }
            set { this.dstFileNameField = value; this.dstFileNameFieldSpecified = true;  }
        }

        public bool isdstFileNameSet
        {
            get { return this.dstFileNameFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool extentRecallResponse
        {
            get { return this.extentRecallResponseField; }
            set { this.extentRecallResponseField = value; this.extentRecallResponseFieldSpecified = true;  }
        }

        public bool isextentRecallResponseSet
        {
            get { return this.extentRecallResponseFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool status
        {
            get { return this.statusField; }
            // Assigning false still marks status as present.
            set { this.statusField = value; this.statusFieldSpecified = true;  }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified;  }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Pairs the class name and namespace with a fixed number; the name string has to
            // follow the class name if it changes.
            return new Cdef("FSDMRecallResp", "CalviTec", 374661431);
        }

        /// <summary>
        /// Routes by fieldId % 10 and then by exact id. Digit 4 holds two fields: for 13488114,
        /// 13488114 % 10 = 4, the 7522364 compare fails, and the status branch matches. The return
        /// is the field's Specified flag, so a known but unset field writes its default and returns
        /// false, while an unknown id writes nothing and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 holds both requestId (6067210) and dstFileName (5643020); checking order
                // does not matter, because the ids differ.
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        fieldValue = requestId;
                        return requestIdFieldSpecified;
                    }
                    if ((fieldId == 5643020))
                    {
                        fieldValue = dstFileName;
                        return dstFileNameFieldSpecified;
                    }
                    return false;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        fieldValue = stubType;
                        return stubTypeFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 7522364))
                    {
                        fieldValue = extentRecallResponse;
                        return extentRecallResponseFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 8: 
                    if ((fieldId == 5890158))
                    {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises the Specified flag, and
        /// unmatched ids are ignored without error. Unboxing is exact: requestId needs a boxed long
        /// and stubType a boxed int. A null value throws for the int, long and bool fields, while
        /// the two string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        requestId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5643020))
                    {
                        dstFileName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        stubType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4: 
                    if ((fieldId == 7522364))
                    {
                        // Requires a boxed bool. A null value or any other boxed type throws
                        // instead of converting.
                        extentRecallResponse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        status = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 8: 
                    if ((fieldId == 5890158))
                    {
                        failureReason = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; all six fields are scalars or
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive property names map to ids, and anything else, including null, gives 0,
        /// which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stubType": 
                    return 11404552;
                case "requestId": 
                    return 6067210;
                case "failureReason": 
                    return 5890158;
                case "dstFileName": 
                    return 5643020;
                case "extentRecallResponse": 
                    return 7522364;
                case "status": 
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for each call through the same digit routing. Digit 4 yields one of
        /// the two bool fields, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        return new Fdef("requestId", PrimitiveType.Int64T, 6067210, false, false);
                    }
                    if ((fieldId == 5643020))
                    {
                        return new Fdef("dstFileName", PrimitiveType.String, 5643020, false, false);
                    }
                    return null;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        return new Fdef("stubType", PrimitiveType.Int32T, 11404552, false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 7522364))
                    {
                        return new Fdef("extentRecallResponse", PrimitiveType.Bool, 7522364, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", PrimitiveType.Bool, 13488114, false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 5890158))
                    {
                        return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists all six fields in declaration order as a new list per call; the entries must
            // agree with getFieldDef.
            return new List<Fdef> { new Fdef("stubType", PrimitiveType.Int32T, 11404552, false, false), new Fdef("requestId", PrimitiveType.Int64T, 6067210, false, false), new Fdef("failureReason", PrimitiveType.String, 5890158, false, false), new Fdef("dstFileName", PrimitiveType.String, 5643020, false, false), new Fdef("extentRecallResponse", PrimitiveType.Bool, 7522364, false, false), new Fdef("status", PrimitiveType.Bool, 13488114, false, false) };
        }

        /// <summary>
        /// For every known id, this answers only XmlAttributeAttribute and IMWSDataMember, matching
        /// the attributes on the properties. An unsupported attribute name or an unknown id reaches
        /// break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5643020))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 7522364))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // If 7522364 matched with an unsupported attribute name, execution reaches
                    // this test, fails it, and breaks to return null.
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 5890158))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class attributes, with IMWSDataContract answered
        /// where the class carries DataContract; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // This root name, the empty Namespace and IsNullable = false must stay
                    // identical to the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Ida_FSDMRecallResp") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
