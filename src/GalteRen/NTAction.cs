/*
 * Describes one action entry with a workflow entity and two string attributes, assocToken and
 * inputs, laid out as XML and data-contract members and also reachable through numeric field ids.
 * Setting any property raises its ...Specified flag, and setFieldValue routes through those
 * setters. The three ids end in different digits (5251812 in 2, 1824703 in 3, 7315945 in 5), so
 * each sits alone in its branch of the last-digit switch. No field is a list, so
 * getElementInstance returns null for every id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [XmlRoot("LorroTro_NTAction", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NTAction : CSMessageBase
    {
        
        /// <summary>
        /// Entity type from CvEntitiesDataContract, serialized as a child element; null until
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity workflowField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Even a null assignment raises the flag.
                this.workflowFieldSpecified = true;
            }
        }
        public bool workflowFieldSpecified;
        /// <summary>
        /// The empty setter makes writes to isworkflowSet a no-op.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldValue returns it as-is, null included.
        /// </summary>
        private string assocTokenField;
        
        [XmlAttribute()]
        [DataMember()]
        public string assocToken
        {
            get
            {
                return this.assocTokenField;
            }
            set
            {
                this.assocTokenField = value;
                this.assocTokenFieldSpecified = true;
            }
        }
        public bool assocTokenFieldSpecified;
        public bool isassocTokenSet
        {
            get
            {
                return this.assocTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also an XML attribute, held as one string; this class does no parsing of it.
        /// </summary>
        private string inputsField;
        
        [XmlAttribute()]
        [DataMember()]
        public string inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        public bool inputsFieldSpecified;
        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("NTAction", "GalteRen", 29067164);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 5251812:
                    // Strings are passed through unchanged; a null value whose flag is true
                    // returns null and true.
                    fieldValue = this.assocToken;
                    return this.assocTokenFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 1824703:
                    // A null workflow comes back as a new GenericEntity with false, so fieldValue
                    // is never null for this id.
                    if (this.workflow == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    } else {
                        fieldValue = this.workflow;
                    }
                    return this.workflowFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 7315945:
                    fieldValue = this.inputs;
                    return this.inputsFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 5251812:
                    // A non-string value throws InvalidCastException; null is stored and marked as
                    // set.
                    this.assocToken = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 1824703:
                    // Must be a GenericEntity or null, or the cast throws InvalidCastException.
                    this.workflow = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 7315945:
                    this.inputs = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Empty switch: none of the fields is a list of messages, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "workflow":
                return 1824703;
            case "assocToken":
                return 5251812;
            case "inputs":
                return 7315945;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 5251812:
                    // Both string fields here use CVString, while AlertPropNameValuePair's string
                    // fields use CVChar.
                    return new Fdef("assocToken", PrimitiveType.CVString, 5251812, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                case 1824703:
                    return new Fdef("workflow", PrimitiveType.MessageReference, 1824703, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                case 7315945:
                    return new Fdef("inputs", PrimitiveType.CVString, 7315945, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> FieldDefs = new List<Fdef>();
            Fdef f;
            f = new Fdef("workflow", PrimitiveType.MessageReference, 1824703, false, false);
            FieldDefs.Add(f);
            f = new Fdef("assocToken", PrimitiveType.CVString, 5251812, false, false);
            FieldDefs.Add(f);
            f = new Fdef("inputs", PrimitiveType.CVString, 7315945, false, false);
            FieldDefs.Add(f);
            return FieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 5251812:
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId) {
                case 1824703:
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        // No element name is given, so the member name workflow is used, matching
                        // the property's bare XmlElement.
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId) {
                case 7315945:
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Mirrors the class-level XmlRoot declaration.
                return new XmlRootAttribute("LorroTro_NTAction") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }

    }
}
