/*
 * Holds a request message with three optional values, a string vmUUId and the integers appId and
 * dstProxyClientId, and exposes them two ways: as XML-attribute properties, and through the
 * numeric-id accessors that CSMessageBase declares. Each property setter stores its value and sets
 * a paired public Specified flag. The id-based getters return that flag, so a caller can tell an
 * assigned value from an untouched default. getNameToFieldId turns a property name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace BlockReplicationDataContract
{
    [System.Serializable]
    [XmlRootAttribute("BlockReplication_GetVMScaleReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetVMScaleReq : CSMessageBase
    {
        private System.String vmUUIdField;
        /// <summary>
        /// Stays false until the vmUUId setter runs, and nothing in this class resets it. Assigning
        /// null still sets it to true, so it records that an assignment happened, not that the
        /// value is non-null.
        /// </summary>
        public bool vmUUIdFieldSpecified = false;

        private System.Int32 appIdField;
        /// <summary>
        /// Because appId is an Int32, its default of 0 looks the same as an assigned 0 except
        /// through this flag.
        /// </summary>
        public bool appIdFieldSpecified = false;

        private System.Int32 dstProxyClientIdField;
        public bool dstProxyClientIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public System.String vmUUId
        {
            get
            {
                return this.vmUUIdField;
            }
            set
            {
                this.vmUUIdField = value;
                vmUUIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value, so this property changes only when the vmUUId setter runs
        /// or when vmUUIdFieldSpecified is written directly.
        /// </summary>
        public Boolean isvmUUIdSet
        {
            get
            {
                return vmUUIdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.Int32 appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }


        public Boolean isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.Int32 dstProxyClientId
        {
            get
            {
                return this.dstProxyClientIdField;
            }
            set
            {
                this.dstProxyClientIdField = value;
                dstProxyClientIdFieldSpecified = true;
            }
        }


        public Boolean isdstProxyClientIdSet
        {
            get
            {
                return dstProxyClientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("GetVMScaleReq", "BlockReplicationDataContract", 1963003521);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then checks the full id, so each
        /// branch makes one comparison. For example, 461071 % 10 is 1, which lands on the
        /// dstProxyClientId case. A matched id always writes the value but returns the field's
        /// Specified flag, so a never-set field yields its default and false. An unknown id,
        /// including the 0 that getNameToFieldId returns, gives false and leaves fieldValue as
        /// passed in. A negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 461071)
                    {
                        fieldValue = this.dstProxyClientId;
                        return dstProxyClientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8636178)
                    {
                        fieldValue = this.vmUUId;
                        return vmUUIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue but assigns through the properties, so a
        /// matched id also raises the Specified flag. The Int32 fields unbox with a cast, so a
        /// boxed long or a null throws. The string field accepts null and still marks itself set.
        /// Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 461071)
                        this.dstProxyClientId = (System.Int32)fieldValue;
                    return;
                case 4:
                    if (fieldId == 9142044)
                        this.appId = (System.Int32)fieldValue;
                    return;
                case 8:
                    if (fieldId == 8636178)
                        this.vmUUId = (System.String)fieldValue;
                    return;
            }
        }
		/// <summary>
		/// The switch has no cases, so every fieldId, known or unknown, returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
	    {
		switch (fieldId % 10)
		{
		}
		return null;
	    }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including a
        /// differently cased name or null, reaches default and returns 0, which none of the three
        /// fields uses as its id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmUUId":
                    return 8636178;
                case "appId":
                    return 9142044;
                case "dstProxyClientId":
                    return 461071;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call carrying the property name, its primitive type and its
        /// id, and returns null for any unmatched id. The two trailing false arguments are the same
        /// for every field here. The values must stay identical to the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 461071)
                        return new Fdef("dstProxyClientId", PrimitiveType.PT_INT32, 461071, false, false);
                    return null;
                case 4:
                    if (fieldId == 9142044)
                        return new Fdef("appId", PrimitiveType.PT_INT32, 9142044, false, false);
                    return null;
                case 8:
                    if (fieldId == 8636178)
                        return new Fdef("vmUUId", PrimitiveType.PT_STRING, 8636178, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Creates a fresh list on each call with the three fields in declaration order, so a
        /// caller that changes the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("vmUUId", PrimitiveType.PT_STRING, 8636178, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.PT_INT32, 9142044, false, false));
            fields.Add(new Fdef("dstProxyClientId", PrimitiveType.PT_INT32, 461071, false, false));
            return fields;
        }
        /// <summary>
        /// Returns new instances that mirror the attributes declared on each property. All three
        /// fields are XML attributes, so ATTRIB_XMLATTRIBUTE and ATTRIB_IMWSDATAMEMBER return
        /// objects. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 461071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIB_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIB_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 8636178)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIB_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class-level attributes. The root name and the
        /// empty, non-nullable namespace settings have to stay in step with the XmlRootAttribute on
        /// the class, or the two paths would describe different roots.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIB_SERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTRIB_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleReq") { 
						Namespace = "",
						IsNullable = false };
                case AttributeEnum.ATTRIB_IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
