/*
 * Carries a client type, a device id and a usage quota object, each with its own assigned flag
 * that its property setter raises. clientType and deviceId are declared as XML attributes and
 * usage as a child element, and the metadata methods report the same split. Generic callers reach
 * the fields by id. clientType and usage both end in 7 and are told apart by the exact id, while
 * deviceId alone ends in 9. getFieldValue returns values boxed and setFieldValue casts them back,
 * so callers must pass the type the field stores.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsageQuotaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateUsageQuotaReq : CSMessageBase {

        private DM2ClientType clientTypeField;
        /// <summary>
        /// clientType is an enum and holds its default value until it is set, so only this flag
        /// tells an unset field from one set to that default.
        /// </summary>
        public bool clientTypeFieldSpecified = false;

        private UsageQuota usageField;
        public bool usageFieldSpecified = false;

        private string deviceIdField;
        /// <summary>
        /// Raised even when deviceId is assigned null.
        /// </summary>
        public bool deviceIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                clientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this one accepts values and discards them.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsageQuota usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                usageFieldSpecified = true;
            }
        }
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUsageQuotaReq", "ApiDataContract",
        1994820958);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
                // 11934117 and 10911137 both end in 7, so case 7 tests the two in turn; 1894929
                // ends in 9.
                switch (fieldId % 10) {
                        case 7 :
                            if (fieldId == 11934117) { 
                                // The enum is boxed and returned whether or not it was set; only
                                // the return value says whether it was.
                                fieldValue = clientType;
                                return clientTypeFieldSpecified;
                            }
                            // Reached only when the id ends in 7 but is not 11934117; any other id
                            // ending in 7 returns false.
                            if (fieldId == 10911137) { 
                                // Unlike clientType and deviceId, a null usage is replaced by a
                                // new empty UsageQuota with a false result.
                                if (null == usage) {fieldValue = new UsageQuota(); return false;}
                                fieldValue = usage;
                                return usageFieldSpecified;
                            }
                            return false;
                        case 9 :
                            if (fieldId == 1894929) { 
                                // A null deviceId is handed back as null, with the flag as the
                                // result.
                                fieldValue = deviceId;
                                return deviceIdFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                }
        }

        public override void setFieldValue (int fieldId, object fieldValue) { 
                switch (fieldId % 10) {
                        case 7 :
                            if (fieldId == 11934117) { 
                                // Unboxing a null fieldValue throws NullReferenceException before
                                // the property runs, so the flag stays unchanged.
                                clientType = (DM2ClientType) fieldValue;
                                return;
                            }
                            if (fieldId == 10911137) { 
                                // The cast to UsageQuota accepts null and any UsageQuota; other
                                // types throw InvalidCastException.
                                usage = (UsageQuota) fieldValue;
                                return;
                            }
                            return;
                        case 9 :
                            if (fieldId == 1894929) { 
                                // A null string is accepted and still marks deviceId as specified.
                                deviceId = (string) fieldValue;
                                return;
                            }
                            return;
                        default:
                            return;
                }
        }

        public override object getElementInstance(int fieldId) { 
                // Every id returns null; none of these fields is a list.
                switch (fieldId % 10) {
                        default :
                            return null;
                }
        }

        public override int getNameToFieldId (string fieldName) { 
                switch (fieldName) {
                        case "clientType" :
                            return 11934117;
                        case "usage" :
                            return 10911137;
                        case "deviceId" :
                            return 1894929;
                        default :
                            // Returns 0 for any other name. Since 0 % 10 = 0 has no case in the id
                            // switches, 0 reads as absent.
                            return 0;
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
                switch (fieldId % 10) {
                        case 7 :
                            // Only clientType is an Enumeration, and only it carries true in the
                            // fifth argument.
                            if (fieldId==11934117)
                                return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enumeration, 11934117, false, true);
                            if (fieldId==10911137)
                                return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Class, 10911137, false, false);
                            return null;
                        case 9 :
                            if (fieldId==1894929)
                                return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false);
                            return null;
                        default :
                            return null;
                }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists clientType, deviceId, then usage, which is not the declaration order; callers
            // that rely on position get this order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {

                new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enumeration, 11934117, false, true),
                new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false),
                new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Class, 10911137, false, false)

            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                        case 7 :
                            if (fieldId == 11934117) { 
                                // Fields declared as XML attributes answer XmlAttributeAttribute
                                // and not XmlElementAttribute, so asking clientType for an element
                                // attribute returns null.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            if (fieldId == 10911137) { 
                                // usage is an element and answers XmlElementAttribute with no
                                // explicit name.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            return null;
                        case 9 :
                            // deviceId, like clientType, answers only XmlAttributeAttribute and
                            // IMWSDataMember.
                            if (fieldId == 1894929) { 
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            return null;
                        default :
                            return null;
                 }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // No stored procedure entry here; any kind other than these three returns null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsageQuotaReq") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default :
                        return null;
            }
        }
    }
}
