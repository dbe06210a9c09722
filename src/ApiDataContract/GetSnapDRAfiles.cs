/*
 * Holds an int copyId, a list of long jobIds and a bool isMountOperation that starts out true. XML
 * and data-contract serializers reach them as attributed properties, and CSMessageBase overrides
 * reach them by numeric field id. Each property setter raises a Specified flag, and getFieldValue
 * pairs the current value with that flag, so a default value reads back as unset. getNameToFieldId
 * gives the ids the other overrides take, and these switch on the id's last digit before comparing
 * it in full. copyId uses the same id, 4239216, as copyId in GetDatastoreArchFileMapping.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetSnapDRAfiles", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetSnapDRAfiles : CSMessageBase
    {

        /// <summary>
        /// 0 until assigned; copyIdFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private int copyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return (this.copyIdFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool copyIdFieldSpecified;

        /// <summary>
        /// Serialised as repeated jobIds elements of long; null until assigned.
        /// </summary>
        private List<long> jobIdsField;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // Raised even when null is assigned, yet getFieldValue still treats a null list as
                // unset.
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get
            {
                return (this.jobIdsFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool jobIdsFieldSpecified;

        /// <summary>
        /// Starts true without its Specified flag, so an untouched message reads isMountOperation
        /// as true but reports it unset; assigning true still raises the flag.
        /// </summary>
        private bool isMountOperationField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMountOperation
        {
            get
            {
                return this.isMountOperationField;
            }
            set
            {
                this.isMountOperationField = value;
                this.isMountOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isMountOperationFieldSpecified; the empty setter ignores writes, so the flag
        /// changes only through isMountOperation or the public field.
        /// </summary>
        public bool isisMountOperationSet
        {
            get
            {
                return (this.isMountOperationFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool isMountOperationFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetSnapDRAfiles", "ApiDataContract", (int)(1990488324));
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Worked example: 3394840 % 10 = 0, 2854331 % 10 = 1 and 4239216 % 10 = 6, giving each
            // field its own case. The 0 that getNameToFieldId returns for an unknown name also
            // lands in case 0, fails the compare with 3394840 and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3394840)
                    {
                        // On a fresh message this hands back true with a false result, because the
                        // field starts true but unspecified.
                        fieldValue = isMountOperation;
                        return isMountOperationFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null jobIds yields a new empty List<Int64> and false, regardless of
                        // jobIdsFieldSpecified.
                        if (jobIds == null) { fieldValue = new List<Int64>(); return false; }
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3394840)
                    {
                        // Unboxing needs an actual boxed bool; a null or non-bool value throws,
                        // and a successful set raises isMountOperationFieldSpecified.
                        isMountOperation = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null value is stored and flags jobIds as specified; a list of another
                        // element type, such as List<int>, throws InvalidCastException.
                        jobIds = (List<Int64>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        // Requires a boxed int, so a boxed long passed here throws
                        // InvalidCastException.
                        copyId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including jobIds.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact string match; any other name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "jobIds":
                    return 2854331;
                case "isMountOperation":
                    return 3394840;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3394840)
                    {
                        // isMountOperation, jobIds and copyId each carry a different type code
                        // here, and only jobIds, the sole list, has the first boolean set.
                        return new Fdef("isMountOperation", (PrimitiveType)11, (UInt32)3394840, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new Fdef("jobIds", (PrimitiveType)5, (UInt32)2854331, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", (PrimitiveType)1, (UInt32)4239216, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Orders the entries copyId, isMountOperation, jobIds, which differs from the property
        /// declaration order; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("copyId", (PrimitiveType)1, (UInt32)4239216, false, false),
                new Fdef("isMountOperation", (PrimitiveType)11, (UInt32)3394840, false, false),
                new Fdef("jobIds", (PrimitiveType)5, (UInt32)2854331, true, false)
            };
        }

        /// <summary>
        /// copyId and isMountOperation come back as XML attributes, and jobIds as an unqualified
        /// element with ListAttribute("long"); unmatched kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3394840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Root element Api_GetSnapDRAfiles with an empty namespace and IsNullable false; attribute
        /// kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRAfiles") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
