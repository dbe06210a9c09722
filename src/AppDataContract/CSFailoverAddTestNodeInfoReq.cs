#pragma warning disable 1591
namespace AppDataContract
{
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverAddTestNodeInfoReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for testClientId; it reads 0 until something is assigned.
        /// </summary>
        private int testClientIdField;
        
        /// <summary>
        /// Becomes true once testClientId is assigned, either through the property or through
        /// setFieldValue. Because the field is public, clearing it directly is the way to mark the
        /// value absent again.
        /// </summary>
        public bool testClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int testClientId
        {
            get
            {
                return this.testClientIdField;
            }
            set
            {
                this.testClientIdField = value;
                // Assigning any value, 0 included, marks the field present, so presence never
                // depends on the value itself.
                this.testClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here does not clear the flag; clear
        /// testClientIdFieldSpecified instead.
        /// </summary>
        public bool istestClientIdSet
        {
            get
            {
                return this.testClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd;
            cd = new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoReq", "AppDataContract", 519923453);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 12135672 % 10 is 2, so only case 2 can match. A negative id gives a negative
            // remainder and falls to default.
            int fieldIdMod = fieldId % 10;
            bool rc = false;
            switch (fieldIdMod)
            {
                case 2:
                    //-|i|12135672|int32|
                    if ((12135672 == fieldId)) {
                        fieldValue = this.testClientId;
                        // The result is the presence flag, not whether the id matched. An unset
                        // field still writes 0 into fieldValue but returns false, and an unknown
                        // id leaves fieldValue untouched and returns false.
                        rc = this.testClientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return rc;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 2:
                    //-|i|12135672|int32|
                    if ((12135672 == fieldId)) {
                        // This unboxes directly, so fieldValue must be a boxed int; a long, a
                        // string or null throws. Assigning through the property also sets the
                        // presence flag.
                        this.testClientId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            // No field here needs a new element instance, so every id returns null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            // The match is exact and case-sensitive, so "TestClientId" yields 0, and 0 matches no
            // case in the id-based methods.
            switch (fieldName)
            {
                case "testClientId":
                    fieldId = 12135672;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            XmlManagedMsg.Fdef retFdef = null;
            switch (fieldIdMod)
            {
                case 2:
                    //-|i|12135672|int32|
                    if ((12135672 == fieldId)) {
                        // The same definition is built again in getAllFields, so a change to this
                        // field has to be made in both places.
                        retFdef = new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.Int, 12135672, false, false);
                    }
                    break;
                default:
                    break;
            }
            return retFdef;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller that changes it does not affect later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //-|i|12135672|int32|
            XmlManagedMsg.Fdef field12135672 = new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.Int, 12135672, false, false);
            flist.Add(field12135672);
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            System.Attribute returnValue = null;
            switch (fieldIdMod)
            {
                case 2:
                    //-|i|12135672|int32|
                    if ((12135672 == fieldId)) {
                        // Only XmlAttribute and DataMember are answered, matching the attributes
                        // on the property; any other kind leaves the result null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                returnValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This rebuilds the class's own XmlRoot attribute with the same element name,
                    // an empty namespace and IsNullable false, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CVWebService:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
#pragma warning restore 1591
