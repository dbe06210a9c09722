/*
 * Holds a cluster client entity and a list of per-node reboot status records, each tracked by its
 * own assigned flag. Generic callers address the two fields by numeric id: 16454138 for cluster
 * and 14556693 for clusterNodesList. Every override first splits on the id's last digit and then
 * checks the full id. getFieldValue, setFieldValue and getElementInstance let callers read, write
 * and create list elements without naming the properties. getFieldDef, getAllFields and the
 * attribute methods describe the fields and the class, and the class attributes add a stored
 * procedure name to the XML root.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRebootStatusForClusterNodesReqResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRebootStatusForClusterNodesReqResp : CSMessageBase {

        private CvEntitiesDataContract.ClientEntity clusterField;
        /// <summary>
        /// Set true by the cluster setter even when null is assigned; no member of this class
        /// clears it.
        /// </summary>
        public bool clusterFieldSpecified = false;

        private System.Collections.Generic.List<RebootStatusForClusterNodes> clusterNodesListField;
        /// <summary>
        /// Same rule as clusterFieldSpecified, applied to the list.
        /// </summary>
        public bool clusterNodesListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                clusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this reflects only what the cluster setter
        /// recorded.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("clusterNodesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RebootStatusForClusterNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RebootStatusForClusterNodes> clusterNodesList {
            get {
                return this.clusterNodesListField;
            }
            set {
                this.clusterNodesListField = value;
                clusterNodesListFieldSpecified = true;
            }
        }
        public bool isclusterNodesListSet {
            get {
                return this.clusterNodesListFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRebootStatusForClusterNodesReqResp", "ApiDataContract",
        1985008603);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
                // 16454138 % 10 = 8 and 14556693 % 10 = 3, so each field has its own case. An id
                // that shares a last digit but differs in full falls through to false and leaves
                // fieldValue unchanged.
                switch (fieldId % 10) {
                        case 8 :
                            if (fieldId == 16454138) { 
                                // When cluster is null, the caller gets a new empty ClientEntity
                                // and false, whatever clusterFieldSpecified holds, so a matched id
                                // never hands back null.
                                if (null == cluster) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                                fieldValue = cluster;
                                return clusterFieldSpecified;
                            }
                            return false;
                        case 3 :
                            if (fieldId == 14556693) { 
                                // The list gets the same substitution: a new empty list and false.
                                if (null == clusterNodesList) {fieldValue = new System.Collections.Generic.List<RebootStatusForClusterNodes>(); return false;}
                                fieldValue = clusterNodesList;
                                return clusterNodesListFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                }
        }

        public override void setFieldValue (int fieldId, object fieldValue) { 
                switch (fieldId % 10) {
                        case 8 :
                            if (fieldId == 16454138) { 
                                // Writes through the property, so the flag becomes true. Null is
                                // stored as null, and a value of another type throws
                                // InvalidCastException.
                                cluster = (CvEntitiesDataContract.ClientEntity) fieldValue;
                                return;
                            }
                            return;
                        case 3 :
                            if (fieldId == 14556693) { 
                                // A list of any other element type fails this cast with
                                // InvalidCastException before the property runs, which leaves the
                                // flag unchanged.
                                clusterNodesList = (System.Collections.Generic.List<RebootStatusForClusterNodes>) fieldValue;
                                return;
                            }
                            return;
                        default:
                            return;
                }
        }

        public override object getElementInstance(int fieldId) { 
                switch (fieldId % 10) {
                        case 3 :
                            if (fieldId == 14556693) { 
                                // Only the list id gets a new RebootStatusForClusterNodes. The
                                // cluster id, 16454138, ends in 8, has no case here and gets null.
                                return new RebootStatusForClusterNodes(); 
                            }
                            return null;
                        default :
                            return null;
                }
        }

        public override int getNameToFieldId (string fieldName) { 
                switch (fieldName) {
                        case "cluster" :
                            return 16454138;
                        case "clusterNodesList" :
                            return 14556693;
                        default :
                            // Any other name returns 0, including null or a name in different
                            // case, since the string switch is case-sensitive. No id switch in
                            // this class matches 0.
                            return 0;
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
                switch (fieldId % 10) {
                        case 8 :
                            // Both fields have class type; only the list carries true in the
                            // fourth argument.
                            if (fieldId==16454138)
                                return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Class, 16454138, false, false);
                            return null;
                        case 3 :
                            if (fieldId==14556693)
                                return new XmlManagedMsg.Fdef("clusterNodesList", XmlManagedMsg.PrimitiveType.Class, 14556693, true, false);
                            return null;
                        default :
                            return null;
                }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order, each with the same definition getFieldDef
            // builds for its id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {

                new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Class, 16454138, false, false),
                new XmlManagedMsg.Fdef("clusterNodesList", XmlManagedMsg.PrimitiveType.Class, 14556693, true, false)

            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                        case 8 :
                            if (fieldId == 16454138) { 
                                // cluster answers only XmlElementAttribute, with no element name,
                                // and IMWSDataMember; a ListAttribute request returns null for it.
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
                        case 3 :
                            if (fieldId == 14556693) { 
                                // The list field also answers ListAttribute; every other kind
                                // returns null.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                            return new System.Xml.Serialization.XmlElementAttribute("clusterNodesList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                                            return new XmlManagedMsg.ListAttribute("ApiMsg.RebootStatusForClusterNodes");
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
            // Returns a new attribute object on every call; any kind not handled here yields null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetRebootStatusForClusterNodesReqResp") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    // The stored procedure name is available only through this lookup; the class
                    // itself carries no such attribute.
                    case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                        return new XmlManagedMsg.StoredProcedureAttribute() {name = "GetRebootStatusForClusterNodes"};
                    default :
                        return null;
            }
        }
    }
}
