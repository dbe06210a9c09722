/*
 * Pairs a subclientId integer with a string, blrRecoveryOptionsXML, and writes both as attributes
 * of the BlockReplication_GetBLRRecoveryOptionsXMLRsp root element. Because the string is an
 * attribute value, XmlSerializer escapes any markup it holds rather than nesting it as elements.
 * Each setter raises its own Specified flag, which the id-based accessors report as presence.
 * subclientId uses id 10794118, the same as in the request type, so code can carry that field
 * across by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BlockReplicationDataContract
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]   
    public class GetBLRRecoveryOptionsXMLRsp : CSMessageBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned; subclientIdFieldSpecified carries presence.
        /// </summary>
        private int subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Raised on any assignment, 0 included.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; presence changes only through subclientId or the public flag.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Held as an opaque string; nothing in this class parses or validates its contents.
        /// </summary>
        private string blrRecoveryOptionsXMLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string blrRecoveryOptionsXML {
            get {
                return this.blrRecoveryOptionsXMLField;
            }
            set {
                this.blrRecoveryOptionsXMLField = value;
                // Assigning null still marks the field present, so a reader can get true with a
                // null value.
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like issubclientIdSet.
        /// </summary>
        public bool isblrRecoveryOptionsXMLSet {
            get {
                return this.blrRecoveryOptionsXMLFieldSpecified;
            }
            set {
            }
        }
        
        public bool blrRecoveryOptionsXMLFieldSpecified;



        /// <summary>
        /// Returns a new Cdef with this type's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLRsp", "BlockReplicationDataContract", 1975458351);
        }
        /// <summary>
        /// Copies the matching field into fieldValue and returns its Specified flag; an unknown id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 14562710 % 10 is 0 and 10794118 % 10 is 8, so the two fields sit in different
            // buckets. A new field must be placed under its own last digit in every switch.
            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562710:
                            fieldValue = this.blrRecoveryOptionsXML;
                            return this.blrRecoveryOptionsXMLFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = (object)this.subclientId;
                            return this.subclientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The string cast accepts null but throws InvalidCastException for other types. The int
        /// cast is an unboxing that needs a boxed int. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562710:
                            this.blrRecoveryOptionsXML = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            this.subclientId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list or nested message, so every id returns null.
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
        /// Case-sensitive name-to-id lookup; other names map to 0, which lands in bucket 0 but
        /// matches only 14562710 there, so it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "subclientId" => 10794118,
                "blrRecoveryOptionsXML" => 14562710,
                _ => 0,
            };
        }
        /// <summary>
        /// Returns the string or int32 descriptor for a known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562710:
                            return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.@string, 14562710, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32, 10794118, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both descriptors in declaration order, built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32, 10794118, false, false),
            new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.@string, 14562710, false, false)};
        }
        /// <summary>
        /// Both fields answer xmlAttribute and attrGRPCMsg with new instances; other kinds or ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562710:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes rebuilt to match the declaration; unmatched kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.attrSerializable => (Attribute)new SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.xmlRoot => new XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLRsp") { Namespace = "", IsNullable = false },
                XmlManagedMsg.AttributeEnum.attrGRPCContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }
        /// <summary>
        /// Starts with subclientId 0, the string null, and both Specified flags false.
        /// </summary>
        public GetBLRRecoveryOptionsXMLRsp()
        {
        }
    }
}
