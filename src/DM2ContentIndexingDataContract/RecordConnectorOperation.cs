/*
 * Carries one RecordConnector together with a user GUID string and an OperationType value,
 * serialized under the root element DM2ContentIndexing_RecordConnectorOperation. The two scalars
 * are written as XML attributes and the connector as an unqualified child element named rcInfo.
 * Setters raise a public Specified flag for each field, and the CSMessageBase overrides expose the
 * three fields by numeric id. The ids are grouped by last digit: 0 for type, 2 for userGuid and 9
 * for rcInfo, and every override must agree on them.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorOperation", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RecordConnectorOperation : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue puts a new empty RecordConnector in place of null.
        /// </summary>
        private RecordConnector rcInfoField;

        public bool rcInfoFieldSpecified;

        /// <summary>
        /// userGuid uses the same id, 1579252, as in RecordConnectorListReq, and type uses the same
        /// 3575610 as in RecordConnectorDeleteReq.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Holds the enum's default until type is assigned; only typeFieldSpecified tells the two
        /// cases apart.
        /// </summary>
        private CommonDataContract.OperationType typeField;

        public bool typeFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RecordConnector rcInfo {
            get {
                return this.rcInfoField;
            }
            set {
                this.rcInfoField = value;
                rcInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and only reports rcInfoFieldSpecified, which the rcInfo setter
        /// raises even when given null.
        /// </summary>
        public bool isrcInfoSet {
            get {
                return rcInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.OperationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorOperation", "DM2ContentIndexingDataContract", ((int)(245023211)));
        }
        
        /// <summary>
        /// For rcInfo, 1992319 % 10 = 9 selects the last case and the exact comparison matches. The
        /// result is the stored object with its flag, or a new RecordConnector with false when
        /// rcInfo is null. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // If type was never set, this is the enum's default value with false
                        // returned.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1992319)) {
                        // Puts a new object in place of null, so a caller always receives a
                        // RecordConnector here; the return value still has to be checked to know
                        // whether the field was set.
                        if ((this.rcInfo == null)) {
                            fieldValue = new RecordConnector();
                            return false;
                        }
                        fieldValue = rcInfo;
                        return rcInfoFieldSpecified;
                    }
                    return false;
            default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the setters, so the matching flag is raised; unknown ids are ignored. A
        /// value of the wrong type makes the cast throw. A null rcInfo or userGuid is stored as
        /// given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        type = ((CommonDataContract.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1992319)) {
                        rcInfo = ((RecordConnector)(fieldValue));
                        return;
                    }
                    break;
            default:
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, because the switch has only its default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the three property names, matched exactly, to their ids; any other name gives 0,
        /// which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rcInfo":
                    return 1992319;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// rcInfo is described as OBJECT with both flags false, userGuid as STRING, and type as
        /// ENUM with the second flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1992319)) {
                        return new XmlManagedMsg.Fdef("rcInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1992319u, false, false);
                    }
                    return null;
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order userGuid, type, rcInfo, which differs from
        /// the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArrayList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArrayList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252u, false, false));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("rcInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1992319u, false, false));
            return fieldArrayList;
        }
        
        /// <summary>
        /// type and userGuid get an XmlAttribute, and rcInfo an unqualified XmlElement with no
        /// explicit name, so the member name is used. All three get the managed data member marker.
        /// Other kinds, or unknown ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1992319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects matching the class declaration, with root name
        /// DM2ContentIndexing_RecordConnectorOperation, an empty namespace and IsNullable false.
        /// Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorOperation") { 
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ManagedDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
