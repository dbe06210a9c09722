/*
 * Carries a single list of IntegrationNode items under the root element
 * Ida_OraVALNOTECIntegrationTier, with a flag that the list setter raises on assignment. The
 * CSMessageBase overrides expose that one field by ID: getNameToFieldId gives the ID, and
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute each answer
 * only for it, after first checking the ID's last digit.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECIntegrationTier", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraVALNOTECIntegrationTier : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. integrationNodesFieldSpecified turns true on any assignment through
        /// the property, null included.
        /// </summary>
        private List<IntegrationNode> integrationNodesField;

        public bool integrationNodesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("integrationNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.IntegrationNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IntegrationNode> integrationNodes {
            get {
                return this.integrationNodesField;
            }
            set {
                this.integrationNodesField = value;
                this.integrationNodesFieldSpecified = true;
            }
        }

        public bool isintegrationNodesSet {
            get {
                return this.integrationNodesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OraVALNOTECIntegrationTier", "CalviTec", 374098654);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14102845 % 10 is 5, the only bucket used here; any other remainder skips straight to
            // return false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14102845)) {
                        // A null list yields a fresh empty list and false. That list is not
                        // stored, so filling it does not change this object.
                        if ((this.integrationNodes == null)) {
                            fieldValue = new List<IntegrationNode>();
                            return false;
                        }
                        fieldValue = this.integrationNodes;
                        return this.integrationNodesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and stores through the property, which raises the flag. A value that is not a
        /// List&lt;IntegrationNode&gt; throws InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14102845)) {
                        this.integrationNodes = ((List<IntegrationNode>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty IntegrationNode, the list's element type; any other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14102845)) {
                        return new IntegrationNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which no method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "integrationNodes")) {
                return 14102845;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14102845)) {
                        return new Fdef("integrationNodes", (PrimitiveType.IDA_TYPE_AGGREGATE), 14102845, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-element list on every call, so callers may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("integrationNodes", (PrimitiveType.IDA_TYPE_AGGREGATE), 14102845, true, false)});
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14102845)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("integrationNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                // This list type name uses the IdaMsg namespace, while the
                                // attribute on the property names CalviTec.IntegrationNode;
                                // callers reading the attribute this way get the IdaMsg form.
                                return new ListAttribute("IdaMsg.IntegrationNode");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes; any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECIntegrationTier") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
