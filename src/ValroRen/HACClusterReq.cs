/*
 * Describes a cluster request as a message with a list of peer client IDs, an operation type and a
 * 64-bit unsigned timestamp. Setters record each value and raise a public flag, and the integer-ID
 * methods read and write the three fields. They dispatch on the ID's last digit (0, 3 and 6)
 * before matching the exact number. peerClients is the only list field: its definition is built
 * with the fourth Fdef argument set to true, and getFieldAttribute also reports a ListAttribute
 * naming the element type int.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using Attr = System.Attribute;

namespace ValroRen
{
    #region TMMsg_HACClusterReq class

    /// <summary>
    /// Mapped to the root element TMMsg_HACClusterReq; getClassAttribute returns the same name and
    /// settings.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_HACClusterReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HACClusterReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes made through that reference are seen here.
        /// </summary>
        private List<int> peerClientsField;

        /// <summary>
        /// Each int is written as its own peerClients element. XmlManagedMsg.List records the
        /// element type, which getFieldAttribute repeats.
        /// </summary>
        [XmlElement("peerClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public List<int> peerClients
        {
            get {return peerClientsField;} 
            set 
            { 
                peerClientsField = value;
                peerClientsFieldSpecified = true;
            }
        }

        public bool ispeerClientsSet { get { return peerClientsFieldSpecified; } set { } }
        public bool peerClientsFieldSpecified;

        /// <summary>
        /// Plain int with no range check. Because 0 is both the default and a possible value,
        /// operationTypeFieldSpecified marks whether it was set.
        /// </summary>
        private int operationTypeField;

        [XmlAttribute()]
        [DataMember]
        public int operationType
        {
            get {return operationTypeField;} 
            set 
            { 
                operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet { get { return operationTypeFieldSpecified; } set { } }
        public bool operationTypeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit; the ID methods box and unbox it specifically as UInt64.
        /// </summary>
        private ulong timestampField;

        [XmlAttribute()]
        [DataMember]
        public ulong timestamp
        {
            get {return timestampField;} 
            set 
            { 
                timestampField = value;
                timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet { get { return timestampFieldSpecified; } set { } }
        public bool timestampFieldSpecified;


#region XmlManagedMsg methods

        public override Cdef getClassDef()
        {
            return new Cdef("HACClusterReq", "ValroRen", 217295438);  
        }

        /// <summary>
        /// A null peerClients is returned as a new empty List&lt;int&gt; with false, so callers can
        /// enumerate the result without a null test. This check precedes the flag, so a list
        /// explicitly set to null still reports false. Example: 13744710 % 10 = 0 selects case 0,
        /// and the exact match returns the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 0:
                if (13744710 == fieldId)
                {
                    if (this.peerClients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.Int32>();
                        return false;
                    }
                    fieldValue = this.peerClients;
                    return this.peerClientsFieldSpecified;
                }
                return false;
            case 3:
                if (8113473 == fieldId)
                {
                    fieldValue = (System.Int32)this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                return false;
            case 6:
                if (4794646 == fieldId)
                {
                    // Boxed as UInt64, so a caller that unboxes the result as long gets
                    // InvalidCastException.
                    fieldValue = (System.UInt64)this.timestamp;
                    return this.timestampFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Each cast needs the exact boxed type. For timestamp, a boxed int such as 5 throws
        /// InvalidCastException even though the number fits, so callers must pass a boxed ulong
        /// such as 5UL. The list cast accepts null and stores it with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 0:
                if (13744710 == fieldId)
                {
                    this.peerClients = (System.Collections.Generic.List<System.Int32>)fieldValue;
                    break;
                }
                break;
            case 3:
                if (8113473 == fieldId)
                {
                    this.operationType = (System.Int32)fieldValue;
                    break;
                }
                break;
            case 6:
                if (4794646 == fieldId)
                {
                    this.timestamp = (System.UInt64)fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every ID, the list field included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-ID map; unknown names give 0, which fails the exact test in case
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "peerClients":
                return 13744710;
            case "operationType":
                return 8113473;
            case "timestamp":
                return 4794646;
            default:
                return 0;
            }
        }

        /// <summary>
        /// peerClients is described as INT32, its element type, with the fourth argument true; the
        /// two scalar fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            {
            case 0:
                if (13744710 == fieldId) 
                    return new Fdef("peerClients", PrimitiveType.INT32, 13744710u, true, false);
                return null;
            case 3:
                if (8113473 == fieldId) 
                    return new Fdef("operationType", PrimitiveType.INT32, 8113473u, false, false);
                return null;
            case 6:
                if (4794646 == fieldId) 
                    return new Fdef("timestamp", PrimitiveType.UINT64, 4794646u, false, false);
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the two attribute fields before the list element field, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("operationType", PrimitiveType.INT32, 8113473u, false, false),
            new Fdef("timestamp", PrimitiveType.UINT64, 4794646u, false, false),
            new Fdef("peerClients", PrimitiveType.INT32, 13744710u, true, false),
            };
        }

        /// <summary>
        /// For peerClients, the element attribute carries the explicit name peerClients, and a
        /// ListAttribute with int is also available. XmlAttributeAttribute is returned only for
        /// operationType and timestamp, and other combinations fall through to null.
        /// </summary>
        public override Attr getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (13744710 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("peerClients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("int");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 3:
                if (8113473 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if (4794646 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes; unknown kinds give null.
        /// </summary>
        public override Attr getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HACClusterReq"){ Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
#endregion
    }
    #endregion TMMsg_HACClusterReq class
}
