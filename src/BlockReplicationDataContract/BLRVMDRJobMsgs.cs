/*
 * Holds a job message with three optional values: a wait flag, a bootId, and an opType of the
 * BLRDRJobOp enum. Each value has a flag that is raised by its property setter. The CSMessageBase
 * overrides reach the values by numeric id, first switching on the id's last decimal digit and
 * then comparing the whole id. bootId and opType share remainder 1, so that case tests both ids in
 * turn. opType is the only field here described as XMC_ENUM, and it is the only one with true as
 * the last definition argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using BlockReplicationDataContract;   

#region Message Class

namespace BlockReplicationDataContract
{
    [Serializable()]
    [XmlRootAttribute("BlockReplication_BLRVMDRJobMsgs", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class BLRVMDRJobMsgs : CSMessageBase
    {
        /// <summary>
        /// wait defaults to false. Only waitFieldSpecified tells an explicit false from no value at
        /// all.
        /// </summary>
        private bool waitField;
        public bool waitFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public bool wait {
            get {
                return this.waitField;
            }
            set {
                this.waitField = value;
                this.waitFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports waitFieldSpecified. The setter is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool iswaitSet {
            get {
                return this.waitFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Follows the same value-plus-flag pattern. bootId reads 0 until assigned.
        /// </summary>
        private int bootIdField;
        public bool bootIdFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        public bool isbootIdSet {
            get {
                return this.bootIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Until assigned, this holds the enum's default value, which is the value 0 of BLRDRJobOp.
        /// </summary>
        private BLRDRJobOp opTypeField;
        public bool opTypeFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public BLRDRJobOp opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports opTypeFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRVMDRJobMsgs", "BlockReplicationDataContract", 1974770402);
        }
        /// <summary>
        /// Example: 12335291 % 10 is 1, so case 1 runs. The test against 9129901 fails and the next
        /// one matches, boxing opType as a BLRDRJobOp. 3641717 % 10 is 7, which selects wait. The
        /// return value is that field's specified flag, so an unset field returns false with its
        /// default boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9129901)
                    {
                        fieldValue = bootId;
                        return this.bootIdFieldSpecified;
                    }
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3641717)
                    {
                        fieldValue = wait;
                        return this.waitFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// bootId needs a boxed int, wait a boxed bool and opType a boxed BLRDRJobOp; a null or any
        /// other type throws on the cast. Each match goes through the property and raises its flag.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9129901)
                    {
                        bootId = (int)fieldValue;
                        return;
                    } if (fieldId == 12335291)
                    {
                        opType = ((BLRDRJobOp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3641717)
                    {
                        wait = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a nested message list, so null is returned for every id.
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
        /// Names are matched case-sensitively, and unknown ones give 0. Since 0 % 10 is 0, which no
        /// case here handles, such lookups read as unset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "wait":
                    return 3641717;
                case "bootId":
                    return 9129901;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// opType passes XMC_ENUM and true as the last argument, which sets it apart from the int
        /// and bool fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9129901)
                    {
                        return new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.XMC_INT, 9129901, false, false);
                    }
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XMC_ENUM, 12335291, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3641717)
                    {
                        return new XmlManagedMsg.Fdef("wait", XmlManagedMsg.PrimitiveType.XMC_BOOL, 3641717, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list in declaration order: wait, bootId, opType. Each entry must match the
        /// definition that getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("wait", XmlManagedMsg.PrimitiveType.XMC_BOOL, 3641717, false, false), new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.XMC_INT, 9129901, false, false), new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XMC_ENUM, 12335291, false, true)};
        }
        /// <summary>
        /// All three known fields are XML attributes and data members, so the inner switches are
        /// identical and differ only in which id reaches them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9129901)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12335291)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3641717)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three class attributes, including the root element name used on the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.XMA_BIN_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMA_SER_XMLROOT:
                    return (new XmlRootAttribute("BlockReplication_BLRVMDRJobMsgs") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.XMA_CMP_DATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }

    }

}
#endregion
