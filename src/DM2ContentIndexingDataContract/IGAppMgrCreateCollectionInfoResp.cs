/*
 * Carries the reply to a create-collection request: an error string, an error code and a core id,
 * each written as an XML attribute and reachable by numeric field id through the CSMessageBase
 * overrides. Each setter stores the value and sets a public Specified flag, and getFieldValue
 * returns that flag, so callers can tell a coreId of 0 that was sent from one never assigned.
 * Dispatch buckets ids by fieldId % 10 and then compares the exact id. Each of the three buckets
 * used holds one id. The errorString and errorCode ids are the same numbers used for those members
 * in IGAppMgrAnalyticsGetNodeInfoList.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassDef and getClassAttribute repeat this name, root element and these attributes in
    /// code.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrCreateCollectionInfoResp : CSMessageBase
    {
        private string errorStringField;

        /// <summary>
        /// Set to true only by the errorString setter here; being public, a caller can also clear
        /// it.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Defaults to 0, so without errorCodeFieldSpecified a zero code is indistinguishable from
        /// an absent one.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Its id 4279578 gives 4279578 % 10 = 8, the only bucket-8 id in this class.
        /// </summary>
        private int coreIdField;

        public bool coreIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the errorString setter or the public field change
        /// the result.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any value, 0 included, marks coreId as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet
        {
            get
            {
                return this.coreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from fixed values: class name, namespace and a class id
        /// returned as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrCreateCollectionInfoResp", "DM2ContentIndexingDataContract", 247842957);
        }

        /// <summary>
        /// Example: id 10268693 gives remainder 3, matches errorCode, boxes the uint into
        /// fieldValue and returns errorCodeFieldSpecified. Any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4279578))
                    {
                        // fieldValue receives the stored int even when unset, so a false result
                        // comes with a boxed 0.
                        fieldValue = coreId;
                        return coreIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Known ids go through the property setters, so their Specified flags turn true; unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing demands a boxed uint: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578))
                    {
                        // Unboxing demands a boxed int; a uint or long throws
                        // InvalidCastException.
                        this.coreId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member is a list or complex type, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, whose remainder 0 matches no case, so the id
        /// methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "coreId":
                    return 4279578;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorString is typed _wstring while coreId is _int, and both trailing flags are false
        /// for all three members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType._uint, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new Fdef("errorString", PrimitiveType._wstring, 13334585, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4279578))
                    {
                        return new Fdef("coreId", PrimitiveType._int, 4279578, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built anew on each call in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() 
            {
                new Fdef("errorString", PrimitiveType._wstring, 13334585, false, false),
                new Fdef("errorCode", PrimitiveType._uint, 10268693, false, false),
                new Fdef("coreId", PrimitiveType._int, 4279578, false, false)
            };
        }

        /// <summary>
        /// For each known id, xmlAttribute yields XmlAttributeAttribute and dataMember yields
        /// IMWSDataMember, mirroring the property attributes; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 4279578))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh attributes matching the class declaration, with IMWSDataContract returned
        /// for dataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoResp") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.dataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Leaves all three members unset until a setter or setFieldValue assigns them.
        /// </summary>
        public IGAppMgrCreateCollectionInfoResp()
        {
        }
    }

}
