/*
 * Carries one optional integer, subclientId, written as an XML attribute on the
 * BlockReplication_GetBLRRecoveryOptionsXMLReq root element. Its setter raises
 * subclientIdFieldSpecified, and getFieldValue returns that flag as the field's presence. The
 * id-based accessors all recognize only 10794118, the same id the response type uses for its own
 * subclientId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BlockReplicationDataContract
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]   
    public class GetBLRRecoveryOptionsXMLReq : CSMessageBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned; only subclientIdFieldSpecified tells an explicit 0 from an
        /// absent value.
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
                // Raised on every assignment, an assignment of 0 included.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reports presence but cannot change it.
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
        /// New Cdef each call with this type's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLReq", "BlockReplicationDataContract", 1975457918);
        }
        /// <summary>
        /// Boxes subclientId into fieldValue and returns its Specified flag. Any other id returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 10794118 % 10 is 8, so only bucket 8 can match; every other remainder, negative ones
            // included, returns false.
            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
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
        /// Unboxes with (int), so the value must be a boxed int. A boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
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
        /// There is no list or nested field, so no id has an element to create and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name gives 0, which falls in bucket 0 and
            // matches nothing in the other accessors.
            return fieldName == "subclientId" ? 10794118 : 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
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
        /// Single descriptor, identical to what getFieldDef returns for 10794118.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32, 10794118, false, false)};
        }
        /// <summary>
        /// The one field answers xmlAttribute and attrGRPCMsg with new attribute instances; every
        /// other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            var rtnIndex = fieldId % 10;
            switch (rtnIndex)
            {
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
        /// Mirrors the class declaration: Serializable, the same root settings, or IMWSDataContract
        /// for attrGRPCContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.attrSerializable => (Attribute)new SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.xmlRoot => new XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq") { Namespace = "", IsNullable = false },
                XmlManagedMsg.AttributeEnum.attrGRPCContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }
        public GetBLRRecoveryOptionsXMLReq()
        {
        }
    }
}
