/*
 * Defines a request message that carries two 64-bit integer values, each paired with a flag
 * recording whether it has been assigned. Besides the plain properties, the overrides of
 * CSMessageBase give access to the fields by number instead of reflection. A caller maps a name to
 * a numeric id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Every lookup first switches on the id modulo 10 and then
 * compares the full id, so names, ids and descriptors must stay consistent across all of these
 * methods.
 */
namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RCTransferInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RCTransferInfoReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for nJobId. It defaults to 0, so the paired flag, not the value, tells
        /// whether a job id was supplied.
        /// </summary>
        private long nJobIdField;

        /// <summary>
        /// Set to true only by the nJobId setter, and getFieldValue returns it. A fresh instance
        /// therefore reports the field as unset even though reading nJobId gives 0.
        /// </summary>
        public bool nJobIdFieldSpecified;

        private long nTransferredCountField;

        public bool nTransferredCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nJobId {
            get {
                return this.nJobIdField;
            }
            // Any assignment through the property, including 0, marks the field as specified.
            // Writing the backing field directly would leave the flag false.
            set {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }


        public bool isnJobIdSet {
            get {
                return this.nJobIdFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nTransferredCount {
            get {
                return this.nTransferredCountField;
            }
            // Follows the same pattern as nJobId: any assignment, including one from setFieldValue
            // with id 15310967, also sets nTransferredCountFieldSpecified to true.
            set {
                this.nTransferredCountField = value;
                this.nTransferredCountFieldSpecified = true;
            }
        }


        public bool isnTransferredCountSet {
            get {
                return this.nTransferredCountFieldSpecified;
            }
            set {
            }
        }
        #region manual
        #region class definition
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "RCTransferInfoReq", "UpdatePatchesDataContract", 398822452
            );
        }
        #endregion

        #region field APIs
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by their last decimal digit before the exact comparison: 16502250 %
            // 10 is 0 and 15310967 % 10 is 7. An id that lands in a bucket without matching falls
            // through to false, such as the 0 that getNameToFieldId returns for an unknown name.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16502250) {
                        fieldValue = (object)this.nJobId;
                        // fieldValue receives the boxed value even when the field was never set.
                        // The return value is the specified flag, so callers must check it before
                        // trusting a 0.
                        return this.nJobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15310967) {
                        fieldValue = (object)this.nTransferredCount;
                        return this.nTransferredCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /*
         * Auto generated: set scalar value 
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so that the specified flags are raised. The value
            // must be a boxed long, because unboxing a boxed int or any other type throws
            // InvalidCastException. Unknown ids are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16502250) {
                        this.nJobId = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15310967) {
                        this.nTransferredCount = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Auto generated: get element instance, only for repeated field read
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is repeated, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Gives the ids used by the other lookups. An unknown name returns 0, which no lookup
        /// accepts: passing it on to getFieldValue gives false, and to getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "nJobId":
                    return 16502250;
                case "nTransferredCount":
                    return 15310967;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Both descriptors are int64 with both boolean arguments false, and they must match
            // the entries built in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16502250) {
                        return new XmlManagedMsg.Fdef("nJobId",
                                                      XmlManagedMsg.PrimitiveType.t_int64,
                                                      16502250,
                                                      false, false);
                    }
                    else
                        return null;

                case 7:
                    if (fieldId == 15310967) {
                        return new XmlManagedMsg.Fdef("nTransferredCount",
                                                      XmlManagedMsg.PrimitiveType.t_int64,
                                                      15310967,
                                                      false, false);
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("nJobId",
                                       XmlManagedMsg.PrimitiveType.t_int64,
                                       16502250, false, false),
                new XmlManagedMsg.Fdef("nTransferredCount",
                                       XmlManagedMsg.PrimitiveType.t_int64,
                                       15310967, false, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            // For either known id, it returns a newly created XmlAttributeAttribute or
            // IMWSDataMember, depending on the requested kind. Any other attribute name, or an id
            // that does not belong to this class, returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16502250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.system_xml_serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                case 7:
                    if (fieldId == 15310967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.system_xml_serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        public override System.Attribute
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the attributes declared on the class. The XmlRootAttribute is rebuilt with
            // the same element name, an empty namespace and IsNullable false, so a change to the
            // declaration at the top must be repeated here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.system_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.system_xml_serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "UpdatePatches_RCTransferInfoReq"
                    ) { Namespace = "",  IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
        #endregion
    }
}
