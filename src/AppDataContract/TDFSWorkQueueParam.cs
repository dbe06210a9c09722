/*
 * Builds a small parameter message that holds an operation type and a share id, each with a flag
 * set when its property is assigned. Its CSMessageBase overrides expose the two fields by integer
 * id, reusing the same ids that Get3DFSShareReq uses for its opType and shareId, although opType
 * here is CommonDataContract.OperationType rather than TDFSSPType. Both fields map to XML
 * attributes, and nothing in this class is a list or complex type.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TDFSWorkQueueParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TDFSWorkQueueParam : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default until assigned, so only opTypeFieldSpecified tells a deliberate
        /// default apart from an absent value.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned share id. It starts at 0, and the flag below separates an explicit 0 from one
        /// that was never set.
        /// </summary>
        private uint shareIdField;
        
        public bool shareIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Any assignment sets the flag, and no property path clears it.
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor discards its value, so this acts as a read-only view of
        /// opTypeFieldSpecified.
        /// </summary>
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet {
            get {
                return shareIdFieldSpecified;
            }
            set {
            }
        }
    

    public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef =
                new XmlManagedMsg.Cdef("TDFSWorkQueueParam","AppDataContract", 510060682);
            return classDef;
        }

        /// <summary>
        /// Example: 12335291 % 10 is 1, which reads opType, and 7396698 % 10 is 8, which reads
        /// shareId. Each branch boxes the value and returns its flag, and other ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 7396698)
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;

                default: return false;
            } // switch (fieldId % 10)

        } // getFieldValue method

        /// <summary>
        /// The casts unbox directly. A boxed value of another type, such as an int for shareId,
        /// throws InvalidCastException, and null throws NullReferenceException. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291) this.opType = (CommonDataContract.OperationType)fieldValue;
                break; // case 1

                case 8:
                    if (fieldId == 7396698) this.shareId = (uint)fieldValue;
                break; // case 8

                default: break;
            } // switch (fieldId % 10)

        } // setFieldValue method

        
    /// <summary>
    /// With no list fields, every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            } // switch (fieldId % 10)

        } // getElementInstance method

    /// <summary>
    /// Case-sensitive. Unknown names and null return 0, which the other methods ignore.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "opType": return 12335291;
                case "shareId": return 7396698;

                default: return 0;
            } // switch (fieldName)
        }// getNameToFieldId method

        /// <summary>
        /// As in Get3DFSShareReq, opType is EnumType with true as its last argument, and shareId is
        /// described as ULongType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true);
                    }
                    return null;

                case 8:
                    if (fieldId == 7396698)
                    {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.ULongType, 7396698, false, false);
                    }
                    return null;

                default: return null;
            } // switch (fieldId % 10)
        }

        /// <summary>
        /// Returns a new list per call in declaration order, with arguments identical to those in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.ULongType, 7396698, false, false));

            return fdefs;
        }

        /// <summary>
        /// Both fields answer xmlAttribute and dataMember with fresh instances. Asking for
        /// xmlElement or list breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 1

                case 8:
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 8
            } // switch (fieldId % 10)
            return null;
        } // getFieldAttribute method

        /// <summary>
        /// Returns new instances for serializable, xmlRoot and dataContract. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TDFSWorkQueueParam")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // switch (attributeName)
            return null;
        } // getClassAttribute method

    } // TDFSWorkQueueParam class
} // AppDataContract namespace
