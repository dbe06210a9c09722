/*
 * Defines a response-style message that carries a GenericResp error and a list of
 * TopologyRelevantCGProps, under the XML root Api_GetTopologyRelevantPropsForAllClientGroups.
 * Access goes through CSMessageBase overrides keyed by numeric id: 12898824 for error and 6277488
 * for props, located first by last digit and then by exact value. Each field has a public
 * Specified flag that the property setter raises. getFieldValue returns that flag as its result,
 * and setFieldValue writes through the setter so that the flag stays in step. For the props list,
 * getElementInstance hands out new TopologyRelevantCGProps objects, so a reader can append them
 * one at a time.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetTopologyRelevantPropsForAllClientGroups : CSMessageBase
    {
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Setting error, even to null, raises errorFieldSpecified; nothing here lowers it
                // again.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this a read-only view of errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<TopologyRelevantCGProps> propsField;
        
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.TopologyRelevantCGProps")]
        [DataMember]
        public System.Collections.Generic.List<TopologyRelevantCGProps> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                // Replacing the list marks props specified, while mutating the current list leaves
                // the flag unchanged.
                this.propsFieldSpecified = true;
            }
        }
        public bool ispropsSet {
            get { return propsFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool propsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTopologyRelevantPropsForAllClientGroups", "ApiDataContract", 1983606629);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket 4 holds error (12898824 % 10 = 4) and bucket 8 holds props (6277488 % 10 =
            // 8). Ids in other buckets, including 0 and negative ids, return false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is reported as a new GenericResp together with false, so
                        // the out value is never null for this id.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6277488)) {
                        // A null props list is reported as an empty list with false. When props is
                        // non-null, the result is the flag, normally true after any assignment.
                        if ((this.props == null)) {
                            fieldValue = new System.Collections.Generic.List<TopologyRelevantCGProps>();
                            return false;
                        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        // Non-matching ids in a known bucket are ignored silently, and so are ids
                        // in unknown buckets.
                        this.props = ((System.Collections.Generic.List<TopologyRelevantCGProps>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Each call for 6277488 creates a separate TopologyRelevantCGProps with no fields
        /// specified. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 6277488)) {
                        return new TopologyRelevantCGProps();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "props":
                    return 6277488;
            }
            // Unlisted names map to 0, which getFieldValue and getFieldDef treat as unknown.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, ((uint)(12898824)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6277488)) {
                        // props carries true in the fourth position, the list marker that error
                        // does not have.
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Object, ((uint)(6277488)), true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The order is error then props, matching the declaration order, rather than the order
            // of the ids.
            return new System.Collections.Generic.List<Fdef>() { new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, ((uint)(12898824)), false, false), new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Object, ((uint)(6277488)), true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        // The xmlElement attribute names the element props, as declared on the
                        // property. For error, the element name is left empty.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.TopologyRelevantCGProps");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A bucket-8 id other than 6277488 reaches the final null rather than any
                    // attribute.
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups") { Namespace = "", IsNullable = false };
            }
            // dataContract is answered outside the switch but with the same effect; kinds not
            // handled here return null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
