/*
 * Holds one NAS virtual data mover record as five scalar values and exposes them two ways: as
 * typed properties, and through the integer-keyed access methods it overrides from CSMessageBase.
 * Each property setter stores the value and raises a matching Specified flag. The is…Set
 * properties and getFieldValue report that flag, so callers can tell an assigned zero or null from
 * a value never set. Generic code first maps a name to an id with getNameToFieldId, then reads,
 * writes or describes the field by that id. Every id-based method narrows by fieldId % 10 and then
 * checks the exact id, so the ids and case labels must agree across all of them.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVirtualDataMover", Namespace="", IsNullable=false)]
    public class NASVirtualDataMover : CSMessageBase {
        private string virtualDataMoverNameField;
        /// <summary>
        /// Only the property setter raises this flag. Because it is a plain public field, code can
        /// also clear it directly to mark the value unset again without changing the stored value.
        /// </summary>
        public bool virtualDataMoverNameFieldSpecified;
        private int renrilioIdField;
        public bool renrilioIdFieldSpecified;
        private ulong virtualDataMoverIdField;
        public bool virtualDataMoverIdFieldSpecified;
        private string dataMoverNameField;
        public bool dataMoverNameFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string virtualDataMoverName {
            get {
                return this.virtualDataMoverNameField;
            }
            set {
                this.virtualDataMoverNameField = value;
                this.virtualDataMoverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this reports the flag but cannot change it.
        /// Assigning false here leaves virtualDataMoverNameFieldSpecified true.
        /// </summary>
        public bool isvirtualDataMoverNameSet {
            get { return virtualDataMoverNameFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            set {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports renrilioIdFieldSpecified, the flag behind renrilioId. Like the other is…Set
        /// properties, its setter ignores the value.
        /// </summary>
        public bool isemcIdSet {
            get { return renrilioIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This id is an unsigned 64-bit value, described as UINT64 in the field tables below, so
        /// setFieldValue needs a boxed ulong for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong virtualDataMoverId {
            get {
                return this.virtualDataMoverIdField;
            }
            set {
                this.virtualDataMoverIdField = value;
                this.virtualDataMoverIdFieldSpecified = true;
            }
        }

        public bool isvirtualDataMoverIdSet {
            get { return virtualDataMoverIdFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataMoverName {
            get {
                return this.dataMoverNameField;
            }
            set {
                this.dataMoverNameField = value;
                this.dataMoverNameFieldSpecified = true;
            }
        }

        public bool isdataMoverNameSet {
            get { return dataMoverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain int with no range check: any value, including 0, is stored and marked as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name and a namespace string
        /// that match the C# type name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("NASVirtualDataMover", "ElleRix", 268435689);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly set. For
        /// example, the status id 13488114 % 10 = 4 selects case 4, the exact-id check passes, and
        /// the result is status plus statusFieldSpecified. Value-type fields come back boxed, and
        /// an unset field still yields its default (0 or null) in fieldValue with a false result.
        /// An id that matches no case, including the 0 returned for an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only narrows the search. Two ids with the same last digit would share
            // a case, and each would need its own exact-id check inside it.
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 12734262) 
                    {
                        fieldValue = this.renrilioId;
                        return this.renrilioIdFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8352935) 
                    {
                        fieldValue = this.virtualDataMoverId;
                        return this.virtualDataMoverIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 988258) 
                    {
                        fieldValue = this.dataMoverName;
                        return this.dataMoverNameFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 7810839) 
                    {
                        fieldValue = this.virtualDataMoverName;
                        return this.virtualDataMoverNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The casts are unboxing conversions, so the boxed type must match exactly. A boxed long
        /// passed for renrilioId or a boxed int passed for virtualDataMoverId throws
        /// InvalidCastException. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 12734262) 
                    {
                        // Assigning through the property rather than the field also sets
                        // renrilioIdFieldSpecified, so a value written by id is reported as set
                        // afterward.
                        this.renrilioId = (int) fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) 
                    {
                        this.status = (int) fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 8352935) 
                    {
                        this.virtualDataMoverId = (ulong) fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 988258) 
                    {
                        this.dataMoverName = (string) fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 7810839) 
                    {
                        this.virtualDataMoverName = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null here. The empty switch matches nothing because this type has no list
        /// fields whose elements would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id used by the other methods. Any
        /// other name returns 0, which no field here uses, so later lookups with it fall through to
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "virtualDataMoverName":
                    return 7810839;

                case "renrilioId":
                    return 12734262;

                case "virtualDataMoverId":
                    return 8352935;

                case "dataMoverName":
                    return 988258;

                case "status":
                    return 13488114;
            }

            return 0;    
        }

        /// <summary>
        /// Builds a fresh descriptor giving the name, primitive type and id of one field; both
        /// trailing flags are false for every field of this type. An unknown id returns null, so
        /// callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 12734262) 
                    {
                        return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT, 12734262, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) 
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8352935) 
                    {
                        return new XmlManagedMsg.Fdef("virtualDataMoverId", XmlManagedMsg.PrimitiveType.UINT64, 8352935, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 988258) 
                    {
                        return new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING, 988258, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 7810839) 
                    {
                        return new XmlManagedMsg.Fdef("virtualDataMoverName", XmlManagedMsg.PrimitiveType.STRING, 7810839, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the same five descriptors as getFieldDef, in property order and newly allocated on
        /// each call, so changes to the returned list do not affect later calls. A field added to
        /// the class must also be added here and to each switch, with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("virtualDataMoverName", XmlManagedMsg.PrimitiveType.STRING, 7810839, false, false),
                new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT, 12734262, false, false),
                new XmlManagedMsg.Fdef("virtualDataMoverId", XmlManagedMsg.PrimitiveType.UINT64, 8352935, false, false),
                new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING, 988258, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false)
            };
        }

        /// <summary>
        /// Every field answers XS_ATTRIBUTE_ATTR and IMWSDATAMEMBER_ATTR, which correspond to the
        /// XmlAttribute and DataMember attributes on the properties. Any other attribute kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 12734262) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8352935) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 988258) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 7810839) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTR:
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
        /// These returned attributes mirror the ones on the class declaration, including the root
        /// name "LANBETECGui_NASVirtualDataMover", so the two should be kept in sync.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Attribute kinds other than the three handled here return null.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XS_XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVirtualDataMover") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
